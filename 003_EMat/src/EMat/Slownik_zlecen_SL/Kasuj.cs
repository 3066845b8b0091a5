/*
 * Checks whether one SZlec record, selected through the parent's SyZak and SyZlec, may be removed,
 * asks the user to confirm, and then writes the tables according to the execution mode. In update
 * mode the SZlec record is deleted only when the user confirmed and no check blocked it. Run
 * drives the flow: TaskInitialize runs the rights check and the yes/no prompt, and InitDatabase
 * builds four filtered sources. The row loop then calls RowLoadData, RowInitialize and RowFinalize
 * before the mode-specific writes. DataInitialize fills the linked Dokoper, cechy and SL_zdarzen
 * buffers and sets V_Jest_dokum_, V_FK and V_Jest_zlec_w_FK, from which RowInitialize derives the
 * V_Koniec block flag. V_Odpowiedz and V_Koniec are the shared state that gate the loop, the
 * Kasuj_MPK call and the delete, and Terminate releases child programs, handlers and sources at
 * the end.
 */
using System;
using System.Data;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;

using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_zlecen_SL {


	/// <summary>
	/// Holds the state of one run: four boolean variables with dirty tracking and change events,
	/// the V_Koniec flag, one buffer and one DataEngine per linked table, and the child programs it
	/// starts. Create it with Provide or the constructor taking the parent, then call Run.
	/// </summary>
	public class Kasuj {

		
		//*** Logic.EMat.Slownik_zlecen_SL.Kasuj.DocumentDescription.Start.5PiGE755UE24mNHws8eoVg


		//*** Logic.EMat.Slownik_zlecen_SL.Kasuj.DocumentDescription.End.5PiGE755UE24mNHws8eoVg

 		
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; each registered name maps to a getter, a
		/// change-raising setter, a raw setter that writes the backing field, and a dirty check.
		/// </summary>
		public FieldStack reflect;

		
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Odpowiedz.Start.n7BWZXIBqkqi78V8Ndw4zg
		private const string format_V_Odpowiedz = "X";
		/// <summary>
		/// Backing value of V_Odpowiedz; writing it directly skips the dirty flag and the update
		/// event, which is what the raw setter registered in reflect does.
		/// </summary>
		public bool field_V_Odpowiedz;
		/// <summary>
		/// Set by the V_Odpowiedz setter on a real change and cleared by ResetDirty on every row
		/// load.
		/// </summary>
		public bool isDirty_V_Odpowiedz;
		/// <summary>
		/// Raised with null EventArgs by the setter after the value and dirty flag are updated.
		/// </summary>
		public event EventHandler eventUpdate_V_Odpowiedz;
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Odpowiedz.End.n7BWZXIBqkqi78V8Ndw4zg

		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Jest_dokum_.Start.BiwZmMmc3UmusIOGUkB7WQ
		private const string format_V_Jest_dokum_ = "X";
		/// <summary>
		/// Set by DataInitialize: true when a Dokoper row matches the parent's SyZak and SyZlec;
		/// RowInitialize treats true as a block.
		/// </summary>
		public bool field_V_Jest_dokum_;
		public bool isDirty_V_Jest_dokum_;
		public event EventHandler eventUpdate_V_Jest_dokum_;
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Jest_dokum_.End.BiwZmMmc3UmusIOGUkB7WQ

		// *** EMat.Slownik_zlecen_SL.Kasuj.V_FK.Start.2YUf4Mqf20SZMktWkxh8vA
		private const string format_V_FK = "X";
		/// <summary>
		/// Set by DataInitialize: true when the cechy lookup with Apl "1" and SyCech "SZLEC" finds
		/// a row; it blocks only together with V_Jest_zlec_w_FK.
		/// </summary>
		public bool field_V_FK;
		public bool isDirty_V_FK;
		public event EventHandler eventUpdate_V_FK;
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_FK.End.2YUf4Mqf20SZMktWkxh8vA

		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Jest_zlec_w_FK.Start.4hz4bVF3sU+W2SLdf4ubsw
		private const string format_V_Jest_zlec_w_FK = "X";
		/// <summary>
		/// Set by DataInitialize and LoadTableRow17tableSL_zdarzen: true when SL_zdarzen has a row
		/// for the current Symb_GRZ and the composed SymbZD key.
		/// </summary>
		public bool field_V_Jest_zlec_w_FK;
		public bool isDirty_V_Jest_zlec_w_FK;
		public event EventHandler eventUpdate_V_Jest_zlec_w_FK;
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Jest_zlec_w_FK.End.4hz4bVF3sU+W2SLdf4ubsw


		// *** EMat.Slownik_zlecen_SL.Kasuj.Connect_Parent.Start.2Cjxg1NOBU2biQQC3ANCnQ
		[ParentProgram(false, true)] // (disableParamReset, enableAutoNew)
		public Obsluga_wykazu parent;
		/// <summary>
		/// Buffer for the SZlec rows this program reads and writes; the filter values come from the
		/// parent's own tableSZlec, not from this one.
		/// </summary>
		public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec(); 
		/// <summary>
		/// Source over tableSZlec created in InitDatabase; it is null before that and again after
		/// Terminate, and outside create mode DataInitialize treats null as no row.
		/// </summary>
		public DataEngine DataSourcetableSZlec;
		// *** EMat.Slownik_zlecen_SL.Kasuj.Connect_Parent.End.2Cjxg1NOBU2biQQC3ANCnQ

		// *** EMat.Slownik_zlecen_SL.Kasuj.Connect_Dokoper_Link3.Start.h5SRHAekzk+KFKcjDK0dgw
		public LannoDex.TableDokoper tableDokoperLink3 = new LannoDex.TableDokoper(); 
		/// <summary>
		/// Source for the Dokoper lookup; its parameters are set again and the source reinitialised
		/// on each row load in DataInitialize.
		/// </summary>
		private DataEngine DataSource3tableDokoper;
		// *** EMat.Slownik_zlecen_SL.Kasuj.Connect_Dokoper_Link3.End.h5SRHAekzk+KFKcjDK0dgw

		

		// *** EMat.Slownik_zlecen_SL.Kasuj.Connect_cechy_Link11.Start.q.0EAAwKrk6MXqQ83SsC8Q
		public LannoDex.Tablecechy tablecechyLink11 = new LannoDex.Tablecechy(); 
		/// <summary>
		/// Source for the cechy lookup; its constant parameters are still reapplied on every row
		/// load.
		/// </summary>
		private DataEngine DataSource11tablecechy;
		// *** EMat.Slownik_zlecen_SL.Kasuj.Connect_cechy_Link11.End.q.0EAAwKrk6MXqQ83SsC8Q



		// *** EMat.Slownik_zlecen_SL.Kasuj.Update_KeyCechTablecechyLink11.Start.xxrd6bpU40WXOAv9UPPmKg
		private void
		   Update_KeyCechTablecechyLink11(object sender, EventArgs e)
		{
		   // Runs when KeyCech.Symb_GRZ changes while handlers are registered, so the SL_zdarzen
		   // lookup follows the new key.
		   LoadTableRow17tableSL_zdarzen();
		}
		// *** EMat.Slownik_zlecen_SL.Kasuj.Update_KeyCechTablecechyLink11.End.xxrd6bpU40WXOAv9UPPmKg

		
		// *** EMat.Slownik_zlecen_SL.Kasuj.Connect_SL_zdarzen_Link17.Start.izR2LSof0kmRG0B9rMnSjg
		public LannoDex.TableSL_zdarzen tableSL_zdarzenLink17 = new LannoDex.TableSL_zdarzen(); 
		/// <summary>
		/// Source for the SL_zdarzen lookup, keyed by KeyCech.Symb_GRZ and a symbol built from the
		/// parent's SyZak and SyZlec.
		/// </summary>
		private DataEngine DataSource17tableSL_zdarzen;
		// *** EMat.Slownik_zlecen_SL.Kasuj.Connect_SL_zdarzen_Link17.End.izR2LSof0kmRG0B9rMnSjg


		private void LoadTableRow17tableSL_zdarzen()
		{
			// Re-queries SL_zdarzen with the current keys and copies its first row, or clears the
			// buffer when there is none; with a null source nothing changes. DataInitialize
			// repeats these same steps inline at the end of both of its branches.
			if ((DataSource17tableSL_zdarzen != null)) {
				// Min and Max receive the same value, so the query addresses a single key.
				DataSource17tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink17.PrepareSymb_GRZ(tablecechyLink11.KeyCech.Symb_GRZ));
				DataSource17tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink17.PrepareSymb_GRZ(tablecechyLink11.KeyCech.Symb_GRZ));
				// The SymbZD key is SY_zakladu_Z formatted with the "#3P0Z0" pattern, followed by
				// Zlecenie_Z after Strings.STrim.
				DataSource17tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink17.PrepareSymb_ZD(Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(parent.tableSZlec.SyZlec.Zlecenie_Z)));
				DataSource17tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink17.PrepareSymb_ZD(Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(parent.tableSZlec.SyZlec.Zlecenie_Z)));
				// ReinitSource has to follow the AddQuery calls so that HasRow and ReadRow below
				// see the new parameters.
				DataSource17tableSL_zdarzen.ReinitSource();
			}
			if ((DataSource17tableSL_zdarzen != null)) {
				// Only row 0 is read; any further matches are ignored.
				if (DataSource17tableSL_zdarzen.HasRow(0)) {
					DataRowView RowBuffer = (DataRowView)DataSource17tableSL_zdarzen.ReadRow(0);
					tableSL_zdarzenLink17.ReadIdentity(RowBuffer);
					tableSL_zdarzenLink17.ReadSymb_GRZ(RowBuffer);
					tableSL_zdarzenLink17.ReadSymb_ZD(RowBuffer);
					// Assigning through the property marks the flag dirty and raises
					// eventUpdate_V_Jest_zlec_w_FK when the value changes.
					V_Jest_zlec_w_FK = true;
				}
				else {
					// Clears identity and key fields so that no values from a previous row stay in
					// the buffer.
					tableSL_zdarzenLink17.ResetIdentity(); 
					tableSL_zdarzenLink17.Symb_GRZ.Symb_GRZ = "";
					tableSL_zdarzenLink17.Symb_ZD.SYMB_Zdarzenia = "";
					V_Jest_zlec_w_FK = false;
				}
			}
		}


		// *** EMat.Slownik_zlecen_SL.Kasuj.TaksKasuj_MPK.Start.MsSXXWYr7UaaKxPpAGEILg
		public Kasuj_MPK TaskKasuj_MPK;
		// *** EMat.Slownik_zlecen_SL.Kasuj.TaksKasuj_MPK.End.MsSXXWYr7UaaKxPpAGEILg


		// *** EMat.Slownik_zlecen_SL.Kasuj.czy_moze_modyfikowac.Start.le4v2oLTDUSRmslvo0f4oQ
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		// *** EMat.Slownik_zlecen_SL.Kasuj.czy_moze_modyfikowac.End.le4v2oLTDUSRmslvo0f4oQ


		// *** EMat.Slownik_zlecen_SL.Kasuj.TN_decyzja.Start.IvHuQGkf5EyHJCMMWNtrRQ
		public IiTN_decyzja ProgiTN_decyzja;
		// *** EMat.Slownik_zlecen_SL.Kasuj.TN_decyzja.End.IvHuQGkf5EyHJCMMWNtrRQ


		// *** EMat.Slownik_zlecen_SL.Kasuj.Centr_ok.Start.Yt0sQA3kfEi56ETMAST33Q
		public IiCentr ProgiCentr;
		// *** EMat.Slownik_zlecen_SL.Kasuj.Centr_ok.End.Yt0sQA3kfEi56ETMAST33Q


		// *** EMat.Slownik_zlecen_SL.Kasuj.Komunikat_plus_zabezp_.Start.i9Wrru7t+0aX+4euoyYJNw
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		// *** EMat.Slownik_zlecen_SL.Kasuj.Komunikat_plus_zabezp_.End.i9Wrru7t+0aX+4euoyYJNw


		// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_Zdarzen_F5.Start.mfdNVlB4UE+WSRnjIn+Rqg
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_Zdarzen_F5.End.mfdNVlB4UE+WSRnjIn+Rqg


		// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_analityk_WYDRUK.Start.8sQ237YyRUyA4tNekqU9Fg
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_analityk_WYDRUK.End.8sQ237YyRUyA4tNekqU9Fg


		// *** EMat.Slownik_zlecen_SL.Kasuj.DOBRY_WYDRUK_WZORCOWY_Slownika.Start.Jn8coO0f70CagRB0JTUbUg
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		// *** EMat.Slownik_zlecen_SL.Kasuj.DOBRY_WYDRUK_WZORCOWY_Slownika.End.Jn8coO0f70CagRB0JTUbUg

		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Koniec.Start.Ug9+mtEWZkGKtKfhcUJK7Q
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Koniec.End.Ug9+mtEWZkGKtKfhcUJK7Q


// KmpProg ---------------------------------------------------------------------

	    public Kasuj() {
	        // Leaves parent null; it must be assigned before Run, because InitDatabase,
	        // DataInitialize and RowInitialize dereference parent.tableSZlec.
	        RegisterFields();
		}


	    /// <summary>
	    /// Used by Provide; the parent's tableSZlec supplies the SyZak, SyZlec and DzZam values
	    /// used in the filters and checks.
	    /// </summary>
	    public Kasuj(Obsluga_wykazu parentControl) {
	        parent = parentControl;
	        RegisterFields();
		}

		
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Odpowiedz.Start.Yd39icxEs0iemENU26YSdg
		public virtual string FormatV_Odpowiedz {
			get { return format_V_Odpowiedz; }
		}	
		/// <summary>
		/// The setter does nothing when the value is unchanged; otherwise it stores the value,
		/// marks it dirty and raises the event, in that order, so handlers see both the new value
		/// and the dirty flag.
		/// </summary>
		public virtual bool V_Odpowiedz {
			get { return field_V_Odpowiedz; }
			set {
				if ((field_V_Odpowiedz != value)) {
					field_V_Odpowiedz = value;
					isDirty_V_Odpowiedz = true;
					// *** EMat.Slownik_zlecen_SL.Kasuj.V_Odpowiedz.UserStartedChange.Start.B90m4qLDhkCByz3O+X6vlA
					if ((eventUpdate_V_Odpowiedz != null)) eventUpdate_V_Odpowiedz(this, null);
					// *** EMat.Slownik_zlecen_SL.Kasuj.V_Odpowiedz.UserStartedChange.End.B90m4qLDhkCByz3O+X6vlA
				}
			}
		}		
		/// <summary>
		/// The text form is converted with Language.Str and Language.ValBool, using the same format
		/// constant in both directions.
		/// </summary>
		public virtual string V_Odpowiedz_String {
			get { return Language.Str(V_Odpowiedz, format_V_Odpowiedz); }
			set { V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz); }
		}
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Odpowiedz.End.Yd39icxEs0iemENU26YSdg

		
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Koniec.Start.N6pxi1UVykexod5iytYHSg
		public virtual DataTak_Nie_P V_Koniec {
			// Exposes the one DataTak_Nie_P instance; there is no setter, so callers change
			// V_Koniec.Tak_Nie_P on it instead of replacing the object.
			get { return data_V_Koniec; }
		}		
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Koniec.End.N6pxi1UVykexod5iytYHSg

		
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Jest_dokum_.Start.StdwdzXTr0ucdxKKREr7Dw
		public virtual string FormatV_Jest_dokum_ {
			get { return format_V_Jest_dokum_; }
		}	
		public virtual bool V_Jest_dokum_ {
			get { return field_V_Jest_dokum_; }
			set {
				if ((field_V_Jest_dokum_ != value)) {
					field_V_Jest_dokum_ = value;
					isDirty_V_Jest_dokum_ = true;
					if ((eventUpdate_V_Jest_dokum_ != null)) eventUpdate_V_Jest_dokum_(this, null);
				}
			}
		}		
		public virtual string V_Jest_dokum__String {
			get { return Language.Str(V_Jest_dokum_, format_V_Jest_dokum_); }
			set { V_Jest_dokum_ = Language.ValBool(value, format_V_Jest_dokum_); }
		}
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Jest_dokum_.End.StdwdzXTr0ucdxKKREr7Dw

		
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_FK.Start.iu0BL4fH7kGN3E5Jj0ZQdA
		public virtual string FormatV_FK {
			get { return format_V_FK; }
		}	
		public virtual bool V_FK {
			get { return field_V_FK; }
			set {
				if ((field_V_FK != value)) {
					field_V_FK = value;
					isDirty_V_FK = true;
					if ((eventUpdate_V_FK != null)) eventUpdate_V_FK(this, null);
				}
			}
		}		
		public virtual string V_FK_String {
			get { return Language.Str(V_FK, format_V_FK); }
			set { V_FK = Language.ValBool(value, format_V_FK); }
		}
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_FK.End.iu0BL4fH7kGN3E5Jj0ZQdA

		
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Jest_zlec_w_FK.Start.O+wHFw6nl0K2OAs2kQFEPg
		public virtual string FormatV_Jest_zlec_w_FK {
			get { return format_V_Jest_zlec_w_FK; }
		}	
		public virtual bool V_Jest_zlec_w_FK {
			get { return field_V_Jest_zlec_w_FK; }
			set {
				if ((field_V_Jest_zlec_w_FK != value)) {
					field_V_Jest_zlec_w_FK = value;
					isDirty_V_Jest_zlec_w_FK = true;
					if ((eventUpdate_V_Jest_zlec_w_FK != null)) eventUpdate_V_Jest_zlec_w_FK(this, null);
				}
			}
		}		
		public virtual string V_Jest_zlec_w_FK_String {
			get { return Language.Str(V_Jest_zlec_w_FK, format_V_Jest_zlec_w_FK); }
			set { V_Jest_zlec_w_FK = Language.ValBool(value, format_V_Jest_zlec_w_FK); }
		}
		// *** EMat.Slownik_zlecen_SL.Kasuj.V_Jest_zlec_w_FK.End.O+wHFw6nl0K2OAs2kQFEPg

		


		private void RegisterUpdateHandlers()
		{
			// *** EMat.Slownik_zlecen_SL.Kasuj.RegisterUpdateHandlers.Start.xZ6P1+SZskabBlyArh3KoQ
			tablecechyLink11.KeyCech.eventUpdate_Symb_GRZ += new EventHandler(this.Update_KeyCechTablecechyLink11);
			// *** EMat.Slownik_zlecen_SL.Kasuj.RegisterUpdateHandlers.End.xZ6P1+SZskabBlyArh3KoQ
		}


		/// <summary>
		/// The -= removes the handler added in RegisterUpdateHandlers because delegates for the
		/// same target and method compare equal. Run registers once before the loop, and
		/// DataInitialize pairs an unregister with a register on every path.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// *** EMat.Slownik_zlecen_SL.Kasuj.UnregisterUpdateHandlers.Start.+M3QeelUhEW7Sx1mnVfdMg
			tablecechyLink11.KeyCech.eventUpdate_Symb_GRZ -= new EventHandler(this.Update_KeyCechTablecechyLink11);
			// *** EMat.Slownik_zlecen_SL.Kasuj.UnregisterUpdateHandlers.End.+M3QeelUhEW7Sx1mnVfdMg
		}

		/// <summary>
		/// Builds reflect and registers the table fields first, then the program variables under
		/// their display names; both constructors call it, so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			// *** EMat.Slownik_zlecen_SL.Kasuj.RegisterFields.Start.nE2hKmIuL0aHlqsQlsev2A
			reflect = new FieldStack(this, false);

			tableSZlec.RegisterSyZak(reflect);
			tableSZlec.RegisterSyZlec(reflect);
			tableDokoperLink3.RegisterSyZak(reflect);
			tableDokoperLink3.RegisterSyZlec(reflect);
			tableDokoperLink3.RegisterMPK1(reflect);
			tableDokoperLink3.RegisterMPK2(reflect);
			tableDokoperLink3.RegisterMPK3(reflect);
			tablecechyLink11.RegisterApl(reflect);
			tablecechyLink11.RegisterSyCech(reflect);
			tablecechyLink11.RegisterKeyCech(reflect);

			tableSL_zdarzenLink17.RegisterSymb_GRZ(reflect);
			tableSL_zdarzenLink17.RegisterSymb_ZD(reflect);
			// The four delegates read the value, write through the property (dirty flag and
			// event), write the backing field only, and report the dirty flag.
			reflect.Register("V Odpowiedz", null, typeof(bool),
			                 delegate () { return V_Odpowiedz; },
			                 delegate (object val) { V_Odpowiedz = (bool)val; },
			                 delegate (object val) { field_V_Odpowiedz = (bool)val; },
			                 delegate () { return isDirty_V_Odpowiedz; }
			                 );

			// V_Koniec registers itself through DataTak_Nie_P.Register instead of the
			// four-delegate form.
			data_V_Koniec.Register(reflect, "V Koniec");
			reflect.Register("V Jest dokum.", null, typeof(bool),
			                 delegate () { return V_Jest_dokum_; },
			                 delegate (object val) { V_Jest_dokum_ = (bool)val; },
			                 delegate (object val) { field_V_Jest_dokum_ = (bool)val; },
			                 delegate () { return isDirty_V_Jest_dokum_; }
			                 );

			reflect.Register("V FK", null, typeof(bool),
			                 delegate () { return V_FK; },
			                 delegate (object val) { V_FK = (bool)val; },
			                 delegate (object val) { field_V_FK = (bool)val; },
			                 delegate () { return isDirty_V_FK; }
			                 );

			reflect.Register("V Jest zlec w FK", null, typeof(bool),
			                 delegate () { return V_Jest_zlec_w_FK; },
			                 delegate (object val) { V_Jest_zlec_w_FK = (bool)val; },
			                 delegate (object val) { field_V_Jest_zlec_w_FK = (bool)val; },
			                 delegate () { return isDirty_V_Jest_zlec_w_FK; }
			                 );
			// *** EMat.Slownik_zlecen_SL.Kasuj.RegisterFields.End.nE2hKmIuL0aHlqsQlsev2A
		}	


		// *** EMat.Slownik_zlecen_SL.Kasuj.Execute.Start.IdaaV3v9Sk+fWdiTl6MLXw
		private void ResetDirty()
		{
			// Clears the dirty flags of this program and of all four table buffers, so values read
			// during a row load do not count as changes.
			isDirty_V_Odpowiedz = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_V_Jest_dokum_ = false;
			isDirty_V_FK = false;
			isDirty_V_Jest_zlec_w_FK = false;

			tableSZlec.ResetDirty();
			tableDokoperLink3.ResetDirty();
			tablecechyLink11.ResetDirty();
			tableSL_zdarzenLink17.ResetDirty();
		}		


		/// <summary>
		/// Factory that creates the program with its parent in one call.
		/// </summary>
		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}


		private void TaskInitialize()
		{
			// Each child program comes from ClassRepository by interface, with this program passed
			// to Provide.
			ProgCzy_moze_modyfikowac = (ICzy_moze_modyfikowac)KMPRuntime.Flow.ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
			// Runs the check with the result of Users.HasRight for EM_SLZLEC and the current
			// V_Koniec value.
			ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_SLZLEC), V_Koniec.Tak_Nie_P);
			// The check's RET_Nie_moze_modyf_ result becomes V_Koniec; true here skips the prompt
			// and, through RowLoadData, stops the row loop before any row is processed.
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			if (!(V_Koniec.Tak_Nie_P)) {
				ProgiTN_decyzja = (IiTN_decyzja)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// V_Odpowiedz is passed in as the starting answer, which is false on a fresh
				// instance; the result is read back from Odpowiedz.
				ProgiTN_decyzja.Run("Skasować zlecenie ?", V_Odpowiedz);
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
			// The waiting message is shown only for a confirmed, unblocked run.
			if ((V_Odpowiedz && !(V_Koniec.Tak_Nie_P))) {
				// Any earlier ProgiCentr instance is terminated before a new one replaces it.
				if ((ProgiCentr != null)) ProgiCentr.Terminate();
				ProgiCentr = (IiCentr)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
				ProgiCentr.Run("Proszę czekać - sprawdzam możliwość usunięcia ...");
			}
			
		}

		private void TaskFinalize()
		{
			// Puts F2 through Keyboard.KeyPut whenever the prompt was answered yes, including runs
			// where RowInitialize later blocked the removal.
			if (V_Odpowiedz) { Keyboard.KeyPut(EventDefs.KeyF2); }
		}


		private void RowInitialize()
		{
			// A DzZam equal to new DateTime(0), which is DateTime.MinValue, counts as not set
			// here; the message is shown and the same comparison sets V_Koniec on the next line.
			if ((parent.tableSZlec.DzZam == new DateTime(0))) {
				ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nie zamknięto zlecenia.&Usunięcie niemożliwe");
			}
			V_Koniec.Tak_Nie_P = (parent.tableSZlec.DzZam == new DateTime(0));
			// Each message is guarded by !V_Koniec, so only the first failing check shows its
			// message, while later checks still OR into V_Koniec. Example: with DzZam set,
			// V_Jest_dokum_ false, and V_FK and V_Jest_zlec_w_FK true, there is no first or second
			// message, the third one appears, and V_Koniec ends true.
			if ((!(V_Koniec.Tak_Nie_P) && V_Jest_dokum_)) {
				ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Wystawiono dokumenty na to zlecenie.&Usunięcie niemożkiwe");
			}
			// V_Koniec accumulates with OR, so once any check blocks, it stays true for this row.
			V_Koniec.Tak_Nie_P = (V_Koniec.Tak_Nie_P || V_Jest_dokum_);
			if ((!(V_Koniec.Tak_Nie_P) && (V_FK && V_Jest_zlec_w_FK))) {
				ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Zlecenie występuje w systemie FK.&Usunięcie niemożliwe");
			}
			// An FK block needs both flags; V_FK true with V_Jest_zlec_w_FK false does not block.
			V_Koniec.Tak_Nie_P = (V_Koniec.Tak_Nie_P || (V_FK && V_Jest_zlec_w_FK));
		}


		/// <summary>
		/// Runs Kasuj_MPK for every confirmed row that is not blocked, before the mode-specific writes in Run.
		/// </summary>
		private void RowFinalize()
		{
			// >PiScript
			if ((V_Odpowiedz && !(V_Koniec.Tak_Nie_P))) {
				// A Kasuj_MPK instance left from an earlier row is terminated before the new one
				// is created.
				if ((TaskKasuj_MPK != null)) TaskKasuj_MPK.Terminate();
				TaskKasuj_MPK = Kasuj_MPK.Provide(this);
				TaskKasuj_MPK.Run();
			}
			// <PiScript
		}


		private void InitDatabase()
		{
			// Each table follows the same order: choose fields, create the buffer table, set the
			// filter, set the order, then get the source. GetSource may return null, which the
			// lookups check before use.
			tableSZlec.SetFields("SyZak,SyZlec"); 
			tableSZlec.CreateTable();
			// When @SyZlecMinOption equals 1, the SyZlec condition drops out and only SyZak
			// filters.
			tableSZlec.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))"); 
			// executionControl must already exist here; Run creates it before calling
			// InitDatabase.
			tableSZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZlec.GetKey(1, true));
			DataSourcetableSZlec = tableSZlec.GetSource();
			if (DataSourcetableSZlec != null) {
				// SyZak values go through AddQuery, while SyZlec values go through AddOption,
				// matching the optional SyZlec part of the filter.
				DataSourcetableSZlec.AddQuery("SyZakMin", tableSZlec.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
				DataSourcetableSZlec.AddQuery("SyZakMax", tableSZlec.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
				DataSourcetableSZlec.AddOption("SyZlecMin", tableSZlec.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
				DataSourcetableSZlec.AddOption("SyZlecMax", tableSZlec.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));

				// InitSource runs once here; the linked sources instead get ReinitSource on each
				// row load in DataInitialize.
				DataSourcetableSZlec.InitSource();
			}
			
			// No query parameters are added here for Dokoper, cechy or SL_zdarzen; DataInitialize
			// supplies them before each read.
			tableDokoperLink3.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Rok,Mies,SyMag,SyDok,NrDok"); 
			tableDokoperLink3.CreateTable();
			tableDokoperLink3.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)"); 
			tableDokoperLink3.SetOrder(tableDokoperLink3.GetKey(4, true));
			DataSource3tableDokoper = tableDokoperLink3.GetSource();

			
			tablecechyLink11.SetFields("Apl,SyCech,KeyCech"); 
			tablecechyLink11.CreateTable();
			tablecechyLink11.SetWhereFilter("(Apl = @AplMin) AND (SyCech = @SyCechMin)"); 
			tablecechyLink11.SetOrder(tablecechyLink11.GetKey(1, true));
			DataSource11tablecechy = tablecechyLink11.GetSource();

			tableSL_zdarzenLink17.SetFields("id_num,SymbGRZ,SymbZD"); 
			tableSL_zdarzenLink17.CreateTable();
			tableSL_zdarzenLink17.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)"); 
			tableSL_zdarzenLink17.SetOrder(tableSL_zdarzenLink17.GetKey(1, true));
			DataSource17tableSL_zdarzen = tableSL_zdarzenLink17.GetSource();
		}


		/// <summary>
		/// The step order matters: InitDatabase needs executionControl, and the results of
		/// TaskInitialize decide through RowLoadData whether any row is processed.
		/// </summary>
		public virtual void Run() 
		{	
			//*** Logic.EMat.Slownik_zlecen_SL.Kasuj.Main.Start.5xVpsr2LnU6MJgUMMic5bw
			
			executionControl = new ExecutionControl('M', true, false, true, true);
			// Handlers are registered before the first DataInitialize, which unregisters them on
			// entry and registers them again on exit.
			RegisterUpdateHandlers();
			// The control stays on FormStack for the whole run and is removed after Terminate.
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			InitDatabase();
			// RowLoadData both loads row RowNumber and decides whether to continue; the loop also
			// ends after the first row whose checks set V_Koniec, because the next RowLoadData
			// sees it.
			for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++) {
				RowInitialize();
				
				// RowFinalize runs before the writes, so Kasuj_MPK finishes ahead of the SZlec
				// delete in update mode.
				RowFinalize();
				// The three mode tests are separate ifs; each one writes every table with the
				// operation that matches its mode.
				if (executionControl.IsCreateMode) {
					tableSZlec.Insert();
					tableDokoperLink3.Update();
					tablecechyLink11.Update();
					tableSL_zdarzenLink17.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableSZlec.Update();
					tableDokoperLink3.Update();
					tablecechyLink11.Update();
					tableSL_zdarzenLink17.Update();

					// >PiScript
					if ((V_Odpowiedz && !(V_Koniec.Tak_Nie_P))) {
                        // In update mode the record is deleted only when the user confirmed and no
                        // check blocked it.
                        tableSZlec.Delete();
					}
					// <PiScript
				}
				// In delete mode SZlec is deleted without testing V_Odpowiedz or V_Koniec, and the
				// linked tables are updated.
				if (executionControl.IsDeleteMode) {
					tableSZlec.Delete();
					tableDokoperLink3.Update();
					tablecechyLink11.Update();
					tableSL_zdarzenLink17.Update();
				}
				
				// executionControl.ApplicationEvents is called once per row, after that row's
				// writes.
				executionControl.ApplicationEvents();
			}
		
			// TaskFinalize runs before Terminate, so F2 is put while this program is still on
			// FormStack.
			TaskFinalize();		
			Terminate();
			FormStack.Stack.Remove(executionControl);
			//*** Logic.EMat.Slownik_zlecen_SL.Kasuj.Main.End.5xVpsr2LnU6MJgUMMic5bw
		}	


		/// <summary>
		/// Terminates each child program that exists, detaches the Symb_GRZ handler, closes forms,
		/// then drops every data source and resets every buffer identity.
		/// </summary>
		public virtual void Terminate()
		{
			// *** EMat.Slownik_zlecen_SL.Kasuj.TaksKbj_MPK.Terminate.Start.MsSXXWYr7UaaKxPpAGEILg
			if ((TaskKasuj_MPK!=null)) TaskKasuj_MPK.Terminate();
			// *** EMat.Slownik_zlecen_SL.Kasuj.TaksKbj_MPK.Terminate.End.MsSXXWYr7UaaKxPpAGEILg
			
			// >*** EMat.Slownik_zlecen_SL.Kasuj.czy_moze_modyfikowac.Terminate.Start.le4v2oLTDUSRmslvo0f4oQ
			if ((this.ProgCzy_moze_modyfikowac!= null)) this.ProgCzy_moze_modyfikowac.Terminate();
			// <*** EMat.Slownik_zlecen_SL.Kasuj.czy_moze_modyfikowac.Terminate.End.le4v2oLTDUSRmslvo0f4oQ
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.TN_decyzja.Terminate.Start.IvHuQGkf5EyHJCMMWNtrRQ
			if ((this.ProgiTN_decyzja!= null)) this.ProgiTN_decyzja.Terminate();
			// *** EMat.Slownik_zlecen_SL.Kasuj.TN_decyzja.Terminate.End.IvHuQGkf5EyHJCMMWNtrRQ
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.Centr_ok.Terminate.Start.Yt0sQA3kfEi56ETMAST33Q
			if ((this.ProgiCentr!= null)) this.ProgiCentr.Terminate();
			// *** EMat.Slownik_zlecen_SL.Kasuj.Centr_ok.Terminate.End.Yt0sQA3kfEi56ETMAST33Q
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.Komunikat_plus_zabezp_.Terminate.Start.i9Wrru7t+0aX+4euoyYJNw
			if ((this.ProgiKomunikat_Plus_zabezp_!= null)) this.ProgiKomunikat_Plus_zabezp_.Terminate();
			// *** EMat.Slownik_zlecen_SL.Kasuj.Komunikat_plus_zabezp_.Terminate.End.i9Wrru7t+0aX+4euoyYJNw
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_Zdarzen_F5.Terminate.Start.mfdNVlB4UE+WSRnjIn+Rqg
			if ((this.ProgGrupy_Zdarzen_F5!= null)) this.ProgGrupy_Zdarzen_F5.Terminate();
			// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_Zdarzen_F5.Terminate.End.mfdNVlB4UE+WSRnjIn+Rqg
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_analityk_WYDRUK.Terminate.Start.8sQ237YyRUyA4tNekqU9Fg
			if ((this.ProgGrupy_analityk_WYDRUK!= null)) this.ProgGrupy_analityk_WYDRUK.Terminate();
			// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_analityk_WYDRUK.Terminate.End.8sQ237YyRUyA4tNekqU9Fg
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.DOBRY_WYDRUK_WZORCOWY_Slownika.Terminate.Start.Jn8coO0f70CagRB0JTUbUg
			if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null)) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			// *** EMat.Slownik_zlecen_SL.Kasuj.DOBRY_WYDRUK_WZORCOWY_Slownika.Terminate.End.Jn8coO0f70CagRB0JTUbUg
			
			UnregisterUpdateHandlers();
			// CloseForm runs after the children are terminated and calls CloseForm on each of them
			// as well.
			CloseForm();
			// Outside create mode, a null source makes any later DataInitialize return false
			// instead of reading.
			DataSourcetableSZlec = null;
			tableSZlec.ResetIdentity(); 
			DataSource3tableDokoper = null;
			tableDokoperLink3.ResetIdentity(); 
			DataSource11tablecechy = null;
			tablecechyLink11.ResetIdentity(); 
			DataSource17tableSL_zdarzen = null;
			tableSL_zdarzenLink17.ResetIdentity(); 
		}


		/// <summary>
		/// Calls CloseForm on each child program that is not null; it does not terminate them.
		/// </summary>
		public virtual void CloseForm()
		{		
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.TaksKbj_MPK.CloseForm.Start.MsSXXWYr7UaaKxPpAGEILg
			if ((TaskKasuj_MPK!= null)) TaskKasuj_MPK.CloseForm();
			// *** EMat.Slownik_zlecen_SL.Kasuj.TaksKbj_MPK.CloseForm.End.MsSXXWYr7UaaKxPpAGEILg
			
			// >*** EMat.Slownik_zlecen_SL.Kasuj.czy_moze_modyfikowac.CloseForm.Start.le4v2oLTDUSRmslvo0f4oQ
			if ((this.ProgCzy_moze_modyfikowac!= null)) this.ProgCzy_moze_modyfikowac.CloseForm();
			// <*** EMat.Slownik_zlecen_SL.Kasuj.czy_moze_modyfikowac.CloseForm.End.le4v2oLTDUSRmslvo0f4oQ
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.TN_decyzja.CloseForm.Start.IvHuQGkf5EyHJCMMWNtrRQ
			if ((this.ProgiTN_decyzja!= null)) this.ProgiTN_decyzja.CloseForm();
			// *** EMat.Slownik_zlecen_SL.Kasuj.TN_decyzja.CloseForm.End.IvHuQGkf5EyHJCMMWNtrRQ
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.Centr_ok.CloseForm.Start.Yt0sQA3kfEi56ETMAST33Q
			if ((this.ProgiCentr!= null)) this.ProgiCentr.CloseForm();
			// *** EMat.Slownik_zlecen_SL.Kasuj.Centr_ok.CloseForm.End.Yt0sQA3kfEi56ETMAST33Q
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.Komunikat_plus_zabezp_.CloseForm.Start.i9Wrru7t+0aX+4euoyYJNw
			if ((this.ProgiKomunikat_Plus_zabezp_!= null)) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
			// *** EMat.Slownik_zlecen_SL.Kasuj.Komunikat_plus_zabezp_.CloseForm.End.i9Wrru7t+0aX+4euoyYJNw
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_Zdarzen_F5.CloseForm.Start.mfdNVlB4UE+WSRnjIn+Rqg
			if ((this.ProgGrupy_Zdarzen_F5!= null)) this.ProgGrupy_Zdarzen_F5.CloseForm();
			// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_Zdarzen_F5.CloseForm.End.mfdNVlB4UE+WSRnjIn+Rqg
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_analityk_WYDRUK.CloseForm.Start.8sQ237YyRUyA4tNekqU9Fg
			if ((this.ProgGrupy_analityk_WYDRUK!= null)) this.ProgGrupy_analityk_WYDRUK.CloseForm();
			// *** EMat.Slownik_zlecen_SL.Kasuj.Grupy_analityk_WYDRUK.CloseForm.End.8sQ237YyRUyA4tNekqU9Fg
			
			
			// *** EMat.Slownik_zlecen_SL.Kasuj.DOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm.Start.Jn8coO0f70CagRB0JTUbUg
			if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika!= null)) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			// *** EMat.Slownik_zlecen_SL.Kasuj.DOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm.End.Jn8coO0f70CagRB0JTUbUg
		}

		/// <summary>
		/// Returns true only when a row was found and none of these stops the loop: V_Koniec set,
		/// V_Odpowiedz false, or a pending Esc key.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys are disabled while loading and enabled again on both return paths.
			executionControl.DisableKeys = true;
			bool RowFound = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			// On the first call these values come from TaskInitialize; after that they come from
			// the previous row's RowInitialize.
			bool Terminate_Loops = (V_Koniec.Tak_Nie_P || !(V_Odpowiedz));
			// Keyboard.PoolEscKey is checked on every call, so Esc ends the loop before the next
			// row.
			Terminate_Loops = Terminate_Loops || (Keyboard.PoolEscKey());
			if ((RowFound && !(Terminate_Loops))) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Dirty flags are cleared on the stop path as well.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Loads row RowNumber into tableSZlec and refreshes the three linked lookups in a fixed
		/// order. cechy must come before SL_zdarzen, because its KeyCech.Symb_GRZ is part of the
		/// SL_zdarzen key.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while loading, so assigning KeyCech.Symb_GRZ does not trigger
			// LoadTableRow17tableSL_zdarzen mid-load; each return path registers them again.
			UnregisterUpdateHandlers();

			// Outside create mode the row comes from DataSourcetableSZlec; in create mode the
			// buffers are blanked and no SZlec row is read.
			if (!(executionControl.IsCreateMode)) {
				tableSZlec.ResetIdentity(); 
				tableDokoperLink3.ResetIdentity(); 
				tablecechyLink11.ResetIdentity(); 
				tableSL_zdarzenLink17.ResetIdentity(); 
				// A null source or a missing row ends the loop through a false result.
				if ((DataSourcetableSZlec == null)) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableSZlec.HasRow(RowNumber))) {
					RegisterUpdateHandlers();
					return false;
				}
				// Only SyZak and SyZlec are read, matching the fields set in InitDatabase.
				DataRowView RowBuffer = (DataRowView)DataSourcetableSZlec.ReadRow(RowNumber);
				tableSZlec.ReadIdentity(RowBuffer);
				tableSZlec.ReadSyZak(RowBuffer);
				tableSZlec.ReadSyZlec(RowBuffer);
				if ((DataSource3tableDokoper != null)) {
					// The Dokoper filter uses the parent's values, not the row just read into
					// tableSZlec.
					DataSource3tableDokoper.AddQuery("SyZakMin", tableDokoperLink3.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
					DataSource3tableDokoper.AddQuery("SyZakMax", tableDokoperLink3.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
					DataSource3tableDokoper.AddQuery("SyZlecMin", tableDokoperLink3.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
					DataSource3tableDokoper.AddQuery("SyZlecMax", tableDokoperLink3.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));

					DataSource3tableDokoper.ReinitSource();
				}
				if ((DataSource3tableDokoper != null)) {
					// Any matching Dokoper row counts; only the first one is copied.
					if (DataSource3tableDokoper.HasRow(0)) {
						DataRowView RowBuffer4 = (DataRowView)DataSource3tableDokoper.ReadRow(0);
						tableDokoperLink3.ReadIdentity(RowBuffer4);
						tableDokoperLink3.ReadSyZak(RowBuffer4);
						tableDokoperLink3.ReadSyZlec(RowBuffer4);
						tableDokoperLink3.ReadMPK1(RowBuffer4);
						tableDokoperLink3.ReadMPK2(RowBuffer4);
						tableDokoperLink3.ReadMPK3(RowBuffer4);
						// True here makes RowInitialize block the removal.
						V_Jest_dokum_ = true;
					}
					else {
						// Key fields are zeroed or emptied so the buffer holds no stale values.
						tableDokoperLink3.ResetIdentity(); 
						tableDokoperLink3.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink3.SyZlec.Zlecenie_Z = "";
						tableDokoperLink3.MPK1.Konto_synt_ = 0;
						tableDokoperLink3.MPK2.Konto_subs_ = 0;
						tableDokoperLink3.MPK3.Konto_anal_ = 0;
						V_Jest_dokum_ = false;
					}
				}

				if ((DataSource11tablecechy != null)) {
					// The cechy parameters are constants, so the result is the same for every row,
					// yet the query runs again on each load.
					DataSource11tablecechy.AddQuery("AplMin", tablecechyLink11.PrepareApl("1"));
					DataSource11tablecechy.AddQuery("AplMax", tablecechyLink11.PrepareApl("1"));
					DataSource11tablecechy.AddQuery("SyCechMin", tablecechyLink11.PrepareSyCech("SZLEC"));
					DataSource11tablecechy.AddQuery("SyCechMax", tablecechyLink11.PrepareSyCech("SZLEC"));

					DataSource11tablecechy.ReinitSource();
				}
				if ((DataSource11tablecechy != null)) {
					if (DataSource11tablecechy.HasRow(0)) {
						DataRowView RowBuffer12 = (DataRowView)DataSource11tablecechy.ReadRow(0);
						tablecechyLink11.ReadIdentity(RowBuffer12);
						tablecechyLink11.ReadApl(RowBuffer12);
						tablecechyLink11.ReadSyCech(RowBuffer12);
						tablecechyLink11.ReadKeyCech(RowBuffer12);
						// V_FK records whether the cechy lookup found a row.
						V_FK = true;
					}
					else {
						// The emptied Symb_GRZ then becomes the SL_zdarzen GRZ key below.
						tablecechyLink11.ResetIdentity(); 
						tablecechyLink11.Apl = "";
						tablecechyLink11.SyCech.Nr_VAT = "";
						tablecechyLink11.KeyCech.Symb_GRZ = "";
						V_FK = false;
					}
				}

				// Runs after the cechy lookup, so PrepareSymb_GRZ gets the Symb_GRZ just read or
				// cleared.
				if ((DataSource17tableSL_zdarzen != null)) {
					DataSource17tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink17.PrepareSymb_GRZ(tablecechyLink11.KeyCech.Symb_GRZ));
					DataSource17tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink17.PrepareSymb_GRZ(tablecechyLink11.KeyCech.Symb_GRZ));
					DataSource17tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink17.PrepareSymb_ZD(Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(parent.tableSZlec.SyZlec.Zlecenie_Z)));
					DataSource17tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink17.PrepareSymb_ZD(Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(parent.tableSZlec.SyZlec.Zlecenie_Z)));

					DataSource17tableSL_zdarzen.ReinitSource();
				}
				if ((DataSource17tableSL_zdarzen != null)) {
					if (DataSource17tableSL_zdarzen.HasRow(0)) {
						DataRowView RowBuffer18 = (DataRowView)DataSource17tableSL_zdarzen.ReadRow(0);
						tableSL_zdarzenLink17.ReadIdentity(RowBuffer18);
						tableSL_zdarzenLink17.ReadSymb_GRZ(RowBuffer18);
						tableSL_zdarzenLink17.ReadSymb_ZD(RowBuffer18);
						V_Jest_zlec_w_FK = true;
					}
					else {
						tableSL_zdarzenLink17.ResetIdentity(); 
						tableSL_zdarzenLink17.Symb_GRZ.Symb_GRZ = "";
						tableSL_zdarzenLink17.Symb_ZD.SYMB_Zdarzenia = "";
						V_Jest_zlec_w_FK = false;
					}
				}
			}
			else {
				// In create mode no row is read: the buffers are reset and the SZlec keys set to 0
				// and empty before the lookups run against the parent's values.
				tableSZlec.ResetIdentity(); 
				tableDokoperLink3.ResetIdentity(); 
				tablecechyLink11.ResetIdentity(); 
				tableSL_zdarzenLink17.ResetIdentity(); 
				tableSZlec.SyZak.SY_zakladu_Z = 0;
				tableSZlec.SyZlec.Zlecenie_Z = "";
				// The lookups in this branch repeat those of the other branch with the same parent
				// values, so the three flags are set the same way.
				if ((DataSource3tableDokoper != null)) {
					DataSource3tableDokoper.AddQuery("SyZakMin", tableDokoperLink3.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
					DataSource3tableDokoper.AddQuery("SyZakMax", tableDokoperLink3.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
					DataSource3tableDokoper.AddQuery("SyZlecMin", tableDokoperLink3.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
					DataSource3tableDokoper.AddQuery("SyZlecMax", tableDokoperLink3.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));

					DataSource3tableDokoper.ReinitSource();
				}
				if ((DataSource3tableDokoper != null)) {
					if (DataSource3tableDokoper.HasRow(0)) {
						DataRowView RowBuffer19 = (DataRowView)DataSource3tableDokoper.ReadRow(0);
						tableDokoperLink3.ReadIdentity(RowBuffer19);
						tableDokoperLink3.ReadSyZak(RowBuffer19);
						tableDokoperLink3.ReadSyZlec(RowBuffer19);
						tableDokoperLink3.ReadMPK1(RowBuffer19);
						tableDokoperLink3.ReadMPK2(RowBuffer19);
						tableDokoperLink3.ReadMPK3(RowBuffer19);
						V_Jest_dokum_ = true;
					}
					else {
						tableDokoperLink3.ResetIdentity(); 
						tableDokoperLink3.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink3.SyZlec.Zlecenie_Z = "";
						tableDokoperLink3.MPK1.Konto_synt_ = 0;
						tableDokoperLink3.MPK2.Konto_subs_ = 0;
						tableDokoperLink3.MPK3.Konto_anal_ = 0;
						V_Jest_dokum_ = false;
					}
				}

				if ((DataSource11tablecechy != null)) {
					DataSource11tablecechy.AddQuery("AplMin", tablecechyLink11.PrepareApl("1"));
					DataSource11tablecechy.AddQuery("AplMax", tablecechyLink11.PrepareApl("1"));
					DataSource11tablecechy.AddQuery("SyCechMin", tablecechyLink11.PrepareSyCech("SZLEC"));
					DataSource11tablecechy.AddQuery("SyCechMax", tablecechyLink11.PrepareSyCech("SZLEC"));

					DataSource11tablecechy.ReinitSource();
				}
				if ((DataSource11tablecechy != null)) {
					if (DataSource11tablecechy.HasRow(0)) {
						DataRowView RowBuffer20 = (DataRowView)DataSource11tablecechy.ReadRow(0);
						tablecechyLink11.ReadIdentity(RowBuffer20);
						tablecechyLink11.ReadApl(RowBuffer20);
						tablecechyLink11.ReadSyCech(RowBuffer20);
						tablecechyLink11.ReadKeyCech(RowBuffer20);
						V_FK = true;
					}
					else {
						tablecechyLink11.ResetIdentity(); 
						tablecechyLink11.Apl = "";
						tablecechyLink11.SyCech.Nr_VAT = "";
						tablecechyLink11.KeyCech.Symb_GRZ = "";
						V_FK = false;
					}
				}

				if ((DataSource17tableSL_zdarzen != null)) {
					DataSource17tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink17.PrepareSymb_GRZ(tablecechyLink11.KeyCech.Symb_GRZ));
					DataSource17tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink17.PrepareSymb_GRZ(tablecechyLink11.KeyCech.Symb_GRZ));
					DataSource17tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink17.PrepareSymb_ZD(Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(parent.tableSZlec.SyZlec.Zlecenie_Z)));
					DataSource17tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink17.PrepareSymb_ZD(Language.Str(parent.tableSZlec.SyZak.SY_zakladu_Z, "#3P0Z0") + Strings.STrim(parent.tableSZlec.SyZlec.Zlecenie_Z)));

					DataSource17tableSL_zdarzen.ReinitSource();
				}
				if ((DataSource17tableSL_zdarzen != null)) {
					if (DataSource17tableSL_zdarzen.HasRow(0)) {
						DataRowView RowBuffer21 = (DataRowView)DataSource17tableSL_zdarzen.ReadRow(0);
						tableSL_zdarzenLink17.ReadIdentity(RowBuffer21);
						tableSL_zdarzenLink17.ReadSymb_GRZ(RowBuffer21);
						tableSL_zdarzenLink17.ReadSymb_ZD(RowBuffer21);
						V_Jest_zlec_w_FK = true;
					}
					else {
						tableSL_zdarzenLink17.ResetIdentity(); 
						tableSL_zdarzenLink17.Symb_GRZ.Symb_GRZ = "";
						tableSL_zdarzenLink17.Symb_ZD.SYMB_Zdarzenia = "";
						V_Jest_zlec_w_FK = false;
					}
				}
			}

			// Handlers are restored before returning; in create mode the result is true for every
			// RowNumber, so only the stop conditions in RowLoadData end the loop.
			RegisterUpdateHandlers();
			return true;
		} 
		
	

		/// <summary>
		/// Forwards sendKeyBack to each child program that is not null and returns false whatever
		/// the children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			// *** EMat.Slownik_zlecen_SL.Kasuj.TaksKbj_MPK.ProcessKeys.Start.MsSXXWYr7UaaKxPpAGEILg
			if ((TaskKasuj_MPK!= null)) TaskKasuj_MPK.ProcessKeys(sendKeyBack);
			// *** EMat.Slownik_zlecen_SL.Kasuj.TaksKbj_MPK.ProcessKeys.End.MsSXXWYr7UaaKxPpAGEILg
		   // >***  EMat.Slownik_zlecen_SL.Kasuj.czy_moze_modyfikowac.ProcessKeys.Start.le4v2oLTDUSRmslvo0f4oQ
		  if((this.ProgCzy_moze_modyfikowac != null)) this.ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
		   // <***  EMat.Slownik_zlecen_SL.Kasuj.czy_moze_modyfikowac.ProcessKeys.End.le4v2oLTDUSRmslvo0f4oQ
		   
		   
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.TN_decyzja.ProcessKeys.Start.IvHuQGkf5EyHJCMMWNtrRQ
		  if((this.ProgiTN_decyzja != null)) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
		  if((this.ProgiCentr != null)) this.ProgiCentr.ProcessKeys(sendKeyBack);
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.TN_decyzja.ProcessKeys.End.IvHuQGkf5EyHJCMMWNtrRQ
		   
		   
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.Komunikat_plus_zabezp_.ProcessKeys.Start.i9Wrru7t+0aX+4euoyYJNw
		  if((this.ProgiKomunikat_Plus_zabezp_ != null)) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.Komunikat_plus_zabezp_.ProcessKeys.End.i9Wrru7t+0aX+4euoyYJNw
		   
		   
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.Grupy_Zdarzen_F5.ProcessKeys.Start.mfdNVlB4UE+WSRnjIn+Rqg
		  if((this.ProgGrupy_Zdarzen_F5 != null)) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.Grupy_Zdarzen_F5.ProcessKeys.End.mfdNVlB4UE+WSRnjIn+Rqg
		   
		   
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.Grupy_analityk_WYDRUK.ProcessKeys.Start.8sQ237YyRUyA4tNekqU9Fg
		  if((this.ProgGrupy_analityk_WYDRUK != null)) this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.Grupy_analityk_WYDRUK.ProcessKeys.End.8sQ237YyRUyA4tNekqU9Fg
		   
		   
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.DOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys.Start.Jn8coO0f70CagRB0JTUbUg
		  if((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		   // ***  EMat.Slownik_zlecen_SL.Kasuj.DOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys.End.Jn8coO0f70CagRB0JTUbUg
		   
		   
			return false;
		}		
	}
}

	// *** EMat.Slownik_zlecen_SL.Kasuj.EndofFile.Start.IdaaV3v9Sk+fWdiTl6MLXw
// *** EMat.Slownik_zlecen_SL.Kasuj.EndofFile.End.IdaaV3v9Sk+fWdiTl6MLXw
