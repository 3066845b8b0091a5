/*
 * Builds a fixed set of paired entries, each a DataTresc holding a text value and a DataNr_kolejny
 * holding a number, fills them with constant strings and numbers, and exposes them to the
 * KMPRuntime field machinery through one FieldStack. Run pushes an ExecutionControl, then loops
 * over rows through RowLoadData. RowLoadData resets every dirty flag and calls DataInitialize to
 * write the constants. RowInitialize then runs the IDefinicja_przegladarki_PROC sub-program and,
 * when the grandparent's P_DEFINICJA is false, copies record keys upward and may run
 * IZlecA_licz_wyraz_PROC. Three scalar values, v_NAZWY_START, v_NAZWY_STOP and v_byly_zmiany_wyr_,
 * carry change events and dirty flags. Terminate, CloseForm and ProcessKeys forward to whichever
 * sub-programs were created.
 */
namespace EMat.ZlecA_PRZEG
{
    using System;
   
    using System.Collections.Generic;
    
    using System.Runtime.CompilerServices;
    
    
    using KMPRuntime.Attribute;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using EMat.AllPrograms;
    using LannoDex;
    
    
    
    using System.Windows.Forms;

	/// <summary>
	/// Holds no data of its own beyond these entries and three scalars; all real work happens in
	/// Run, and the parent reference must be set before Run because RowInitialize reads
	/// parent.parent and parent.tableROB_KaZlec.
	/// </summary>
	public class Nazwy_definicja
	{
		#region Constants
        
        /// <summary>
        /// These three constants are returned unchanged by the Formatv_ properties; the setters
        /// pass the same literal straight to Language.ZeroStr rather than reading these constants.
        /// </summary>
        private const string format_v_NAZWY_START= "X";
        
        private const string format_v_NAZWY_STOP= "X";

        private const string format_v_byly_zmiany_wyr_= "X";

		/// <summary>
		/// Entries come in pairs: a DataTresc content object followed by the DataNr_kolejny number
		/// that DataInitialize assigns next to it. All are created inline, so none is null once
		/// construction finishes. RegisterFields registers these same instances before any
		/// constructor body runs.
		/// </summary>
		private DataTresc data_Zaklad= new DataTresc();
        
        /// <summary>
        /// Partner number for data_Zaklad; DataInitialize sets it to 3, matching the leading digit
        /// of the text assigned to Zaklad.
        /// </summary>
        private DataNr_kolejny data__szer= new DataNr_kolejny();
        
        /// <summary>
        /// DataInitialize never writes a Tresc for this entry, only the number 15 for its partner,
        /// so its text stays whatever DataTresc holds by default or was last set elsewhere.
        /// </summary>
        private DataTresc data_Zlecenie= new DataTresc();
        
        private DataNr_kolejny data__szer_1= new DataNr_kolejny();
        
        private DataTresc data_Asortyment= new DataTresc();
        
        private DataNr_kolejny data__szer_2= new DataNr_kolejny();
        
        /// <summary>
        /// The Ilosc_koszt block runs BO, then 01 to 12, each followed by its own numbered partner.
        /// Keep the names, the registration labels and the DataInitialize values in step when
        /// adding or removing one.
        /// </summary>
        private DataTresc data_Ilosc_koszt_BO= new DataTresc();
        
        private DataNr_kolejny data__szer_3= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_01= new DataTresc();
        
        private DataNr_kolejny data__szer_4= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_02= new DataTresc();
        
        private DataNr_kolejny data__szer_5= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_03= new DataTresc();
        
        private DataNr_kolejny data__szer_6= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_04= new DataTresc();
        
        private DataNr_kolejny data__szer_7= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_05= new DataTresc();
        
        private DataNr_kolejny data__szer_8= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_06= new DataTresc();
        
        private DataNr_kolejny data__szer_9= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_07= new DataTresc();
        
        private DataNr_kolejny data__szer_10= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_08= new DataTresc();
        
        private DataNr_kolejny data__szer_11= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_09= new DataTresc();
        
        private DataNr_kolejny data__szer_12= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_10= new DataTresc();
        
        private DataNr_kolejny data__szer_13= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_11= new DataTresc();
        
        private DataNr_kolejny data__szer_14= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_koszt_12= new DataTresc();
        
        private DataNr_kolejny data__szer_15= new DataNr_kolejny();
        
        /// <summary>
        /// The Wart_koszt block mirrors the Ilosc_koszt block field for field, with partners
        /// _szer_16 to _szer_28.
        /// </summary>
        private DataTresc data_Wart_koszt_BO= new DataTresc();
        
        private DataNr_kolejny data__szer_16= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_01= new DataTresc();
        
        private DataNr_kolejny data__szer_17= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_02= new DataTresc();
        
        private DataNr_kolejny data__szer_18= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_03= new DataTresc();
        
        private DataNr_kolejny data__szer_19= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_04= new DataTresc();
        
        private DataNr_kolejny data__szer_20= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_05= new DataTresc();
        
        private DataNr_kolejny data__szer_21= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_06= new DataTresc();
        
        private DataNr_kolejny data__szer_22= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_07= new DataTresc();
        
        private DataNr_kolejny data__szer_23= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_08= new DataTresc();
        
        private DataNr_kolejny data__szer_24= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_09= new DataTresc();
        
        private DataNr_kolejny data__szer_25= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_10= new DataTresc();
        
        private DataNr_kolejny data__szer_26= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_11= new DataTresc();
        
        private DataNr_kolejny data__szer_27= new DataNr_kolejny();
        
        private DataTresc data_Wart_koszt_12= new DataTresc();
        
        private DataNr_kolejny data__szer_28= new DataNr_kolejny();
        
        /// <summary>
        /// The Ilosc_prod and Wart_prod blocks repeat the same thirteen-entry pattern, with
        /// partners _szer_29 to _szer_54.
        /// </summary>
        private DataTresc data_Ilosc_prod_BO= new DataTresc();
        
        private DataNr_kolejny data__szer_29= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_01= new DataTresc();
        
        private DataNr_kolejny data__szer_30= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_02= new DataTresc();
        
        private DataNr_kolejny data__szer_31= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_03= new DataTresc();
        
        private DataNr_kolejny data__szer_32= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_04= new DataTresc();
        
        private DataNr_kolejny data__szer_33= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_05= new DataTresc();
        
        private DataNr_kolejny data__szer_34= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_06= new DataTresc();
        
        private DataNr_kolejny data__szer_35= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_07= new DataTresc();
        
        private DataNr_kolejny data__szer_36= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_08= new DataTresc();
        
        private DataNr_kolejny data__szer_37= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_09= new DataTresc();
        
        private DataNr_kolejny data__szer_38= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_10= new DataTresc();
        
        private DataNr_kolejny data__szer_39= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_11= new DataTresc();
        
        private DataNr_kolejny data__szer_40= new DataNr_kolejny();
        
        private DataTresc data_Ilosc_prod_12= new DataTresc();
        
        private DataNr_kolejny data__szer_41= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_BO= new DataTresc();
        
        private DataNr_kolejny data__szer_42= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_01= new DataTresc();
        
        private DataNr_kolejny data__szer_43= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_02= new DataTresc();
        
        private DataNr_kolejny data__szer_44= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_03= new DataTresc();
        
        private DataNr_kolejny data__szer_45= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_04= new DataTresc();
        
        private DataNr_kolejny data__szer_46= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_05= new DataTresc();
        
        private DataNr_kolejny data__szer_47= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_06= new DataTresc();
        
        private DataNr_kolejny data__szer_48= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_07= new DataTresc();
        
        private DataNr_kolejny data__szer_49= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_08= new DataTresc();
        
        private DataNr_kolejny data__szer_50= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_09= new DataTresc();
        
        private DataNr_kolejny data__szer_51= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_10= new DataTresc();
        
        private DataNr_kolejny data__szer_52= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_11= new DataTresc();
        
        private DataNr_kolejny data__szer_53= new DataNr_kolejny();
        
        private DataTresc data_Wart_prod_12= new DataTresc();
        
        private DataNr_kolejny data__szer_54= new DataNr_kolejny();
        
        /// <summary>
        /// From here the entries stop following a numeric series. Each still pairs with the next
        /// _szer_ field, up to _szer_88.
        /// </summary>
        private DataTresc data_Norma_zuzycia= new DataTresc();
        
        private DataNr_kolejny data__szer_55= new DataNr_kolejny();
        
        /// <summary>
        /// Entries whose names end in _NIE are registered with labels ending in "!NIE!". Some of
        /// them get text in DataInitialize and some get only a partner number.
        /// </summary>
        private DataTresc data_SyZak_NIE= new DataTresc();
        
        private DataNr_kolejny data__szer_56= new DataNr_kolejny();
        
        private DataTresc data_SyZlec_NIE= new DataTresc();
        
        private DataNr_kolejny data__szer_57= new DataNr_kolejny();
        
        private DataTresc data_Nazwa_zlecenia= new DataTresc();
        
        private DataNr_kolejny data__szer_58= new DataNr_kolejny();
        
        private DataTresc data_Dzien_otwarcia= new DataTresc();
        
        private DataNr_kolejny data__szer_59= new DataNr_kolejny();
        
        private DataTresc data_Dzien_zamkniecia= new DataTresc();
        
        private DataNr_kolejny data__szer_60= new DataNr_kolejny();
        
        private DataTresc data_RDAnal_NIE= new DataTresc();
        
        private DataNr_kolejny data__szer_61= new DataNr_kolejny();
        
        private DataTresc data_Partner_NIE= new DataTresc();
        
        private DataNr_kolejny data__szer_62= new DataNr_kolejny();
        
        private DataTresc data_Anal_NIE= new DataTresc();
        
        private DataNr_kolejny data__szer_63= new DataNr_kolejny();
        
        private DataTresc data_Zleceniodawca= new DataTresc();
        
        private DataNr_kolejny data__szer_64= new DataNr_kolejny();
        
        private DataTresc data_FenviVo_NIE= new DataTresc();
        
        private DataNr_kolejny data__szer_65= new DataNr_kolejny();
        
        private DataTresc data_WyrCen_NIE= new DataTresc();
        
        private DataNr_kolejny data__szer_66= new DataNr_kolejny();
        
        private DataTresc data_Nazwa_asort_= new DataTresc();
        
        private DataNr_kolejny data__szer_67= new DataNr_kolejny();
        
        private DataTresc data_Jedn_miary_1= new DataTresc();
        
        private DataNr_kolejny data__szer_68= new DataNr_kolejny();
        
        private DataTresc data_Jedn_miary_2= new DataTresc();
        
        private DataNr_kolejny data__szer_69= new DataNr_kolejny();
        
        private DataTresc data_Jedn_miary_3= new DataTresc();
        
        private DataNr_kolejny data__szer_70= new DataNr_kolejny();
        
        private DataTresc data_Przel_j_m_2= new DataTresc();
        
        private DataNr_kolejny data__szer_71= new DataNr_kolejny();
        
        private DataTresc data_Przel_j_m_3= new DataTresc();
        
        private DataNr_kolejny data__szer_72= new DataNr_kolejny();
        
        private DataTresc data_Jednostka_wyceny= new DataTresc();
        
        private DataNr_kolejny data__szer_73= new DataNr_kolejny();
        
        private DataTresc data_Grupa_asort_= new DataTresc();
        
        private DataNr_kolejny data__szer_74= new DataNr_kolejny();
        
        private DataTresc data_Rodzaj_asort_= new DataTresc();
        
        private DataNr_kolejny data__szer_75= new DataNr_kolejny();
        
        private DataTresc data_Opis= new DataTresc();
        
        private DataNr_kolejny data__szer_76= new DataNr_kolejny();
        
        private DataTresc data_Typ= new DataTresc();
        
        private DataNr_kolejny data__szer_77= new DataNr_kolejny();
        
        private DataTresc data_Nr_katalogowy= new DataTresc();
        
        private DataNr_kolejny data__szer_78= new DataNr_kolejny();
        
        private DataTresc data_Branzysta= new DataTresc();
        
        private DataNr_kolejny data__szer_79= new DataNr_kolejny();
        
        private DataTresc data_Norma= new DataTresc();
        
        private DataNr_kolejny data__szer_80= new DataNr_kolejny();
        
        private DataTresc data_Gatunek= new DataTresc();
        
        private DataNr_kolejny data__szer_81= new DataNr_kolejny();
        
        private DataTresc data_PKWiU= new DataTresc();
        
        private DataNr_kolejny data__szer_82= new DataNr_kolejny();
        
        private DataTresc data_SWW= new DataTresc();
        
        private DataNr_kolejny data__szer_83= new DataNr_kolejny();
        
        private DataTresc data_HSCN= new DataTresc();
        
        private DataNr_kolejny data__szer_84= new DataNr_kolejny();
        
        private DataTresc data_Suma_kosztow_ilosc= new DataTresc();
        
        private DataNr_kolejny data__szer_85= new DataNr_kolejny();
        
        private DataTresc data_Suma_kosztow_wart_= new DataTresc();
        
        private DataNr_kolejny data__szer_86= new DataNr_kolejny();
        
        private DataTresc data_Suma_prod_ilosc= new DataTresc();
        
        private DataNr_kolejny data__szer_87= new DataNr_kolejny();
        
        private DataTresc data_Suma_prod_wart_= new DataTresc();
        
        private DataNr_kolejny data__szer_88= new DataNr_kolejny();
        
        /// <summary>
        /// Only the last two pairs use the _szer_SN names, and their registration labels differ
        /// from the plain "  szer" label of every other number entry.
        /// </summary>
        private DataTresc data_Suma_od= new DataTresc();
        
        private DataNr_kolejny data__szer_SN= new DataNr_kolejny();
        
        private DataTresc data_Suma_do= new DataTresc();
        
        private DataNr_kolejny data__szer_SN_1= new DataNr_kolejny();
		#endregion

        #region Variables
		/// <summary>
		/// Created only in Run. RowLoadData dereferences it immediately, so calling RowLoadData on
		/// its own before Run throws a NullReferenceException.
		/// </summary>
		public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields in both constructors. It is the single FieldStack through which
        /// the runtime reaches every registered value by its label.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// The owning Bowse. RowInitialize reaches two levels up through it (parent.parent) for the
        /// database, operator and edit-state fields, and reads parent.tableROB_KaZlec for record
        /// keys.
        /// </summary>
        [ParentProgram(false, true)]
        public Bowse parent;
        
        /// <summary>
        /// Stays null until RowInitialize obtains it from ClassRepository, which is why Terminate,
        /// CloseForm and ProcessKeys all check it for null first.
        /// </summary>
        public EMat.AllPrograms.IDefinicja_przegladarki_PROC ProgDefinicja_przegladarki_PROC;
        
        /// <summary>
        /// Obtained only in the edit branch of RowInitialize when v_byly_zmiany_wyr_ is true, so it
        /// is often still null when the forwarding methods run.
        /// </summary>
        public EMat.AllPrograms.IZlecA_licz_wyraz_PROC ProgZlecA_licz_wyraz_PROC;
        
        /// <summary>
        /// Raised with a null EventArgs by the v_NAZWY_START setter, only when the stored value
        /// actually changes.
        /// </summary>
        public event EventHandler eventUpdate_v_NAZWY_START;
        
        /// <summary>
        /// Starts as the result of Language.ZeroStr on an empty string, the same function the
        /// setter applies to incoming values, so the initial value and set values go through the
        /// same conversion.
        /// </summary>
        public string field_v_NAZWY_START= Language.ZeroStr("", "X");

        /// <summary>
        /// Set by the property setter and cleared by ResetDirty. The FieldStack reads it through
        /// the last delegate passed to Register.
        /// </summary>
        public bool isDirty_v_NAZWY_START= false;
        
        public string field_v_NAZWY_STOP= Language.ZeroStr("", "X");

        public bool isDirty_v_NAZWY_STOP= false;
        
        /// <summary>
        /// Plain bool starting false. RowInitialize passes it into IDefinicja_przegladarki_PROC and
        /// then overwrites it with that program's result.
        /// </summary>
        public bool field_v_byly_zmiany_wyr_= false;

        public bool isDirty_v_byly_zmiany_wyr_= false;
        
        /// <summary>
        /// Like the v_NAZWY_START event, this one is declared after its field and is raised only
        /// from the setter.
        /// </summary>
        public event EventHandler eventUpdate_v_NAZWY_STOP;
        
        public event EventHandler eventUpdate_v_byly_zmiany_wyr_;
        #endregion
        
        #region Properties
        
		/// <summary>
		/// Leaves parent null. RegisterFields still runs, so the entries are registered, but Run
		/// will fail in RowInitialize unless parent is assigned first.
		/// </summary>
		public Nazwy_definicja()
		{
			RegisterFields();
		}

		public Nazwy_definicja(Bowse parentControl)
		{
            // Assigned before RegisterFields runs. RegisterFields does not read parent, so
            // swapping these two lines would still work today, but parent must be set before Run.
            this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Returns the constant format text. The value setter below uses the same literal directly
		/// rather than this property.
		/// </summary>
		public virtual string Formatv_NAZWY_START
		{
			get
			{
				return format_v_NAZWY_START;
			}
		}

		/// <summary>
		/// The setter compares the stored field with Language.ZeroStr(value, "X") rather than with
		/// the raw value. A caller re-setting a value that converts to the current one therefore
		/// raises no event and leaves the dirty flag unchanged.
		/// </summary>
		public virtual string v_NAZWY_START
		{
			get
			{
				return field_v_NAZWY_START;
			}
			set
			{
				// The conversion is evaluated once for the comparison and again for the assignment
				// on the next line. Both calls use the same inputs.
				if(! (field_v_NAZWY_START == Language.ZeroStr(value, "X")))
				{
					field_v_NAZWY_START = Language.ZeroStr(value, "X");
					// The dirty flag is set before listeners run, so a handler that reads
					// isDirty_v_NAZWY_START already sees true.
					isDirty_v_NAZWY_START= true;
					// The null check avoids invoking an event with no subscribers; sender is this
					// instance and the arguments are null.
					if(eventUpdate_v_NAZWY_START != null) eventUpdate_v_NAZWY_START(this, null);
				}
			}
		}

		/// <summary>
		/// Every entry getter returns the backing field as-is. ResetDirty and DataInitialize go
		/// through these virtual getters, while RegisterFields uses the fields directly, so an
		/// override that returns a different object changes what gets filled and reset but not what
		/// is registered.
		/// </summary>
		public virtual LannoDex.DataTresc Zaklad
		{
			get
			{
				return data_Zaklad;
			}
		}

		/// <summary>
		/// Getter for Zaklad's partner number. After DataInitialize, its Nr_kolejny is 3.
		/// </summary>
		public virtual LannoDex.DataNr_kolejny _szer
		{
			get
			{
				return data__szer;
			}
		}

		/// <summary>
		/// DataInitialize assigns no Tresc here; only _szer_1 receives a value (15).
		/// </summary>
		public virtual LannoDex.DataTresc Zlecenie
		{
			get
			{
				return data_Zlecenie;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_1
		{
			get
			{
				return data__szer_1;
			}
		}

		/// <summary>
		/// After DataInitialize, Asortyment's Tresc starts with X followed by 25, and its partner
		/// _szer_2 holds 25.
		/// </summary>
		public virtual LannoDex.DataTresc Asortyment
		{
			get
			{
				return data_Asortyment;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_2
		{
			get
			{
				return data__szer_2;
			}
		}

		/// <summary>
		/// DataInitialize gives this entry and Ilosc_koszt_01 through Ilosc_koszt_12 identical
		/// text, and each partner (_szer_3 to _szer_15) the number 18.
		/// </summary>
		public virtual LannoDex.DataTresc Ilosc_koszt_BO
		{
			get
			{
				return data_Ilosc_koszt_BO;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_3
		{
			get
			{
				return data__szer_3;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_01
		{
			get
			{
				return data_Ilosc_koszt_01;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_4
		{
			get
			{
				return data__szer_4;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_02
		{
			get
			{
				return data_Ilosc_koszt_02;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_5
		{
			get
			{
				return data__szer_5;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_03
		{
			get
			{
				return data_Ilosc_koszt_03;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_6
		{
			get
			{
				return data__szer_6;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_04
		{
			get
			{
				return data_Ilosc_koszt_04;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_7
		{
			get
			{
				return data__szer_7;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_05
		{
			get
			{
				return data_Ilosc_koszt_05;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_8
		{
			get
			{
				return data__szer_8;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_06
		{
			get
			{
				return data_Ilosc_koszt_06;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_9
		{
			get
			{
				return data__szer_9;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_07
		{
			get
			{
				return data_Ilosc_koszt_07;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_10
		{
			get
			{
				return data__szer_10;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_08
		{
			get
			{
				return data_Ilosc_koszt_08;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_11
		{
			get
			{
				return data__szer_11;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_09
		{
			get
			{
				return data_Ilosc_koszt_09;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_12
		{
			get
			{
				return data__szer_12;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_10
		{
			get
			{
				return data_Ilosc_koszt_10;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_13
		{
			get
			{
				return data__szer_13;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_11
		{
			get
			{
				return data_Ilosc_koszt_11;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_14
		{
			get
			{
				return data__szer_14;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_koszt_12
		{
			get
			{
				return data_Ilosc_koszt_12;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_15
		{
			get
			{
				return data__szer_15;
			}
		}

		/// <summary>
		/// The Wart_koszt getters return entries that share one text value among themselves, with
		/// partner numbers of 19 each (_szer_16 to _szer_28).
		/// </summary>
		public virtual LannoDex.DataTresc Wart_koszt_BO
		{
			get
			{
				return data_Wart_koszt_BO;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_16
		{
			get
			{
				return data__szer_16;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_01
		{
			get
			{
				return data_Wart_koszt_01;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_17
		{
			get
			{
				return data__szer_17;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_02
		{
			get
			{
				return data_Wart_koszt_02;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_18
		{
			get
			{
				return data__szer_18;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_03
		{
			get
			{
				return data_Wart_koszt_03;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_19
		{
			get
			{
				return data__szer_19;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_04
		{
			get
			{
				return data_Wart_koszt_04;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_20
		{
			get
			{
				return data__szer_20;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_05
		{
			get
			{
				return data_Wart_koszt_05;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_21
		{
			get
			{
				return data__szer_21;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_06
		{
			get
			{
				return data_Wart_koszt_06;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_22
		{
			get
			{
				return data__szer_22;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_07
		{
			get
			{
				return data_Wart_koszt_07;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_23
		{
			get
			{
				return data__szer_23;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_08
		{
			get
			{
				return data_Wart_koszt_08;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_24
		{
			get
			{
				return data__szer_24;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_09
		{
			get
			{
				return data_Wart_koszt_09;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_25
		{
			get
			{
				return data__szer_25;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_10
		{
			get
			{
				return data_Wart_koszt_10;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_26
		{
			get
			{
				return data__szer_26;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_11
		{
			get
			{
				return data_Wart_koszt_11;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_27
		{
			get
			{
				return data__szer_27;
			}
		}

		public virtual LannoDex.DataTresc Wart_koszt_12
		{
			get
			{
				return data_Wart_koszt_12;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_28
		{
			get
			{
				return data__szer_28;
			}
		}

		/// <summary>
		/// Ilosc_prod entries get the same text and partner number 18 as the Ilosc_koszt entries.
		/// </summary>
		public virtual LannoDex.DataTresc Ilosc_prod_BO
		{
			get
			{
				return data_Ilosc_prod_BO;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_29
		{
			get
			{
				return data__szer_29;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_01
		{
			get
			{
				return data_Ilosc_prod_01;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_30
		{
			get
			{
				return data__szer_30;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_02
		{
			get
			{
				return data_Ilosc_prod_02;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_31
		{
			get
			{
				return data__szer_31;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_03
		{
			get
			{
				return data_Ilosc_prod_03;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_32
		{
			get
			{
				return data__szer_32;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_04
		{
			get
			{
				return data_Ilosc_prod_04;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_33
		{
			get
			{
				return data__szer_33;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_05
		{
			get
			{
				return data_Ilosc_prod_05;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_34
		{
			get
			{
				return data__szer_34;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_06
		{
			get
			{
				return data_Ilosc_prod_06;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_35
		{
			get
			{
				return data__szer_35;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_07
		{
			get
			{
				return data_Ilosc_prod_07;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_36
		{
			get
			{
				return data__szer_36;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_08
		{
			get
			{
				return data_Ilosc_prod_08;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_37
		{
			get
			{
				return data__szer_37;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_09
		{
			get
			{
				return data_Ilosc_prod_09;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_38
		{
			get
			{
				return data__szer_38;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_10
		{
			get
			{
				return data_Ilosc_prod_10;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_39
		{
			get
			{
				return data__szer_39;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_11
		{
			get
			{
				return data_Ilosc_prod_11;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_40
		{
			get
			{
				return data__szer_40;
			}
		}

		public virtual LannoDex.DataTresc Ilosc_prod_12
		{
			get
			{
				return data_Ilosc_prod_12;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_41
		{
			get
			{
				return data__szer_41;
			}
		}

		/// <summary>
		/// Wart_prod entries get the same text and partner number 19 as the Wart_koszt entries.
		/// </summary>
		public virtual LannoDex.DataTresc Wart_prod_BO
		{
			get
			{
				return data_Wart_prod_BO;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_42
		{
			get
			{
				return data__szer_42;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_01
		{
			get
			{
				return data_Wart_prod_01;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_43
		{
			get
			{
				return data__szer_43;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_02
		{
			get
			{
				return data_Wart_prod_02;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_44
		{
			get
			{
				return data__szer_44;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_03
		{
			get
			{
				return data_Wart_prod_03;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_45
		{
			get
			{
				return data__szer_45;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_04
		{
			get
			{
				return data_Wart_prod_04;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_46
		{
			get
			{
				return data__szer_46;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_05
		{
			get
			{
				return data_Wart_prod_05;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_47
		{
			get
			{
				return data__szer_47;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_06
		{
			get
			{
				return data_Wart_prod_06;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_48
		{
			get
			{
				return data__szer_48;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_07
		{
			get
			{
				return data_Wart_prod_07;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_49
		{
			get
			{
				return data__szer_49;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_08
		{
			get
			{
				return data_Wart_prod_08;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_50
		{
			get
			{
				return data__szer_50;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_09
		{
			get
			{
				return data_Wart_prod_09;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_51
		{
			get
			{
				return data__szer_51;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_10
		{
			get
			{
				return data_Wart_prod_10;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_52
		{
			get
			{
				return data__szer_52;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_11
		{
			get
			{
				return data_Wart_prod_11;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_53
		{
			get
			{
				return data__szer_53;
			}
		}

		public virtual LannoDex.DataTresc Wart_prod_12
		{
			get
			{
				return data_Wart_prod_12;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_54
		{
			get
			{
				return data__szer_54;
			}
		}

		/// <summary>
		/// Norma_zuzycia receives the same text as the Ilosc entries, and its partner _szer_55 is
		/// 18.
		/// </summary>
		public virtual LannoDex.DataTresc Norma_zuzycia
		{
			get
			{
				return data_Norma_zuzycia;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_55
		{
			get
			{
				return data__szer_55;
			}
		}

		/// <summary>
		/// SyZak_NIE is filled with the same text as Zaklad, and its partner _szer_56 holds the
		/// same number, 3.
		/// </summary>
		public virtual LannoDex.DataTresc SyZak_NIE
		{
			get
			{
				return data_SyZak_NIE;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_56
		{
			get
			{
				return data__szer_56;
			}
		}

		/// <summary>
		/// SyZlec_NIE gets no Tresc in DataInitialize, matching the Zlecenie entry, and its partner
		/// _szer_57 gets 15 as _szer_1 does.
		/// </summary>
		public virtual LannoDex.DataTresc SyZlec_NIE
		{
			get
			{
				return data_SyZlec_NIE;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_57
		{
			get
			{
				return data__szer_57;
			}
		}

		public virtual LannoDex.DataTresc Nazwa_zlecenia
		{
			get
			{
				return data_Nazwa_zlecenia;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_58
		{
			get
			{
				return data__szer_58;
			}
		}

		/// <summary>
		/// Both date entries get the same text, and their partners _szer_59 and _szer_60 are 10,
		/// the character count of that text.
		/// </summary>
		public virtual LannoDex.DataTresc Dzien_otwarcia
		{
			get
			{
				return data_Dzien_otwarcia;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_59
		{
			get
			{
				return data__szer_59;
			}
		}

		public virtual LannoDex.DataTresc Dzien_zamkniecia
		{
			get
			{
				return data_Dzien_zamkniecia;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_60
		{
			get
			{
				return data__szer_60;
			}
		}

		/// <summary>
		/// RDAnal_NIE gets no text in DataInitialize; only its partner _szer_61 is set, to 1.
		/// </summary>
		public virtual LannoDex.DataTresc RDAnal_NIE
		{
			get
			{
				return data_RDAnal_NIE;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_61
		{
			get
			{
				return data__szer_61;
			}
		}

		public virtual LannoDex.DataTresc Partner_NIE
		{
			get
			{
				return data_Partner_NIE;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_62
		{
			get
			{
				return data__szer_62;
			}
		}

		public virtual LannoDex.DataTresc Anal_NIE
		{
			get
			{
				return data_Anal_NIE;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_63
		{
			get
			{
				return data__szer_63;
			}
		}

		/// <summary>
		/// Zleceniodawca is another entry left without text; its partner _szer_64 is 13.
		/// </summary>
		public virtual LannoDex.DataTresc Zleceniodawca
		{
			get
			{
				return data_Zleceniodawca;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_64
		{
			get
			{
				return data__szer_64;
			}
		}

		public virtual LannoDex.DataTresc FenviVo_NIE
		{
			get
			{
				return data_FenviVo_NIE;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_65
		{
			get
			{
				return data__szer_65;
			}
		}

		public virtual LannoDex.DataTresc WyrCen_NIE
		{
			get
			{
				return data_WyrCen_NIE;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_66
		{
			get
			{
				return data__szer_66;
			}
		}

		public virtual LannoDex.DataTresc Nazwa_asort_
		{
			get
			{
				return data_Nazwa_asort_;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_67
		{
			get
			{
				return data__szer_67;
			}
		}

		/// <summary>
		/// The three Jedn_miary entries share one text value and a partner number of 5 each.
		/// </summary>
		public virtual LannoDex.DataTresc Jedn_miary_1
		{
			get
			{
				return data_Jedn_miary_1;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_68
		{
			get
			{
				return data__szer_68;
			}
		}

		public virtual LannoDex.DataTresc Jedn_miary_2
		{
			get
			{
				return data_Jedn_miary_2;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_69
		{
			get
			{
				return data__szer_69;
			}
		}

		public virtual LannoDex.DataTresc Jedn_miary_3
		{
			get
			{
				return data_Jedn_miary_3;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_70
		{
			get
			{
				return data__szer_70;
			}
		}

		/// <summary>
		/// Both Przel_j_m entries and Jednostka_wyceny share one text value and a partner number of
		/// 8.
		/// </summary>
		public virtual LannoDex.DataTresc Przel_j_m_2
		{
			get
			{
				return data_Przel_j_m_2;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_71
		{
			get
			{
				return data__szer_71;
			}
		}

		public virtual LannoDex.DataTresc Przel_j_m_3
		{
			get
			{
				return data_Przel_j_m_3;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_72
		{
			get
			{
				return data__szer_72;
			}
		}

		public virtual LannoDex.DataTresc Jednostka_wyceny
		{
			get
			{
				return data_Jednostka_wyceny;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_73
		{
			get
			{
				return data__szer_73;
			}
		}

		public virtual LannoDex.DataTresc Grupa_asort_
		{
			get
			{
				return data_Grupa_asort_;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_74
		{
			get
			{
				return data__szer_74;
			}
		}

		public virtual LannoDex.DataTresc Rodzaj_asort_
		{
			get
			{
				return data_Rodzaj_asort_;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_75
		{
			get
			{
				return data__szer_75;
			}
		}

		public virtual LannoDex.DataTresc Opis
		{
			get
			{
				return data_Opis;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_76
		{
			get
			{
				return data__szer_76;
			}
		}

		public virtual LannoDex.DataTresc Typ
		{
			get
			{
				return data_Typ;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_77
		{
			get
			{
				return data__szer_77;
			}
		}

		public virtual LannoDex.DataTresc Nr_katalogowy
		{
			get
			{
				return data_Nr_katalogowy;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_78
		{
			get
			{
				return data__szer_78;
			}
		}

		public virtual LannoDex.DataTresc Branzysta
		{
			get
			{
				return data_Branzysta;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_79
		{
			get
			{
				return data__szer_79;
			}
		}

		public virtual LannoDex.DataTresc Norma
		{
			get
			{
				return data_Norma;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_80
		{
			get
			{
				return data__szer_80;
			}
		}

		public virtual LannoDex.DataTresc Gatunek
		{
			get
			{
				return data_Gatunek;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_81
		{
			get
			{
				return data__szer_81;
			}
		}

		public virtual LannoDex.DataTresc PKWiU
		{
			get
			{
				return data_PKWiU;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_82
		{
			get
			{
				return data__szer_82;
			}
		}

		public virtual LannoDex.DataTresc SWW
		{
			get
			{
				return data_SWW;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_83
		{
			get
			{
				return data__szer_83;
			}
		}

		public virtual LannoDex.DataTresc HSCN
		{
			get
			{
				return data_HSCN;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_84
		{
			get
			{
				return data__szer_84;
			}
		}

		public virtual LannoDex.DataTresc Suma_kosztow_ilosc
		{
			get
			{
				return data_Suma_kosztow_ilosc;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_85
		{
			get
			{
				return data__szer_85;
			}
		}

		public virtual LannoDex.DataTresc Suma_kosztow_wart_
		{
			get
			{
				return data_Suma_kosztow_wart_;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_86
		{
			get
			{
				return data__szer_86;
			}
		}

		public virtual LannoDex.DataTresc Suma_prod_ilosc
		{
			get
			{
				return data_Suma_prod_ilosc;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_87
		{
			get
			{
				return data__szer_87;
			}
		}

		public virtual LannoDex.DataTresc Suma_prod_wart_
		{
			get
			{
				return data_Suma_prod_wart_;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_88
		{
			get
			{
				return data__szer_88;
			}
		}

		/// <summary>
		/// Suma_od and Suma_do share one text value, and their _SN partners both hold 2.
		/// </summary>
		public virtual LannoDex.DataTresc Suma_od
		{
			get
			{
				return data_Suma_od;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_SN
		{
			get
			{
				return data__szer_SN;
			}
		}

		public virtual LannoDex.DataTresc Suma_do
		{
			get
			{
				return data_Suma_do;
			}
		}

		public virtual LannoDex.DataNr_kolejny _szer_SN_1
		{
			get
			{
				return data__szer_SN_1;
			}
		}

		/// <summary>
		/// Same pattern as Formatv_NAZWY_START, applied to the stop value.
		/// </summary>
		public virtual string Formatv_NAZWY_STOP
		{
			get
			{
				return format_v_NAZWY_STOP;
			}
		}

		/// <summary>
		/// Behaves exactly like v_NAZWY_START, with its own field, dirty flag and event. It is
		/// registered last among the string values, after all entries.
		/// </summary>
		public virtual string v_NAZWY_STOP
		{
			get
			{
				return field_v_NAZWY_STOP;
			}
			set
			{
				// Change detection again uses the Language.ZeroStr conversion of the incoming
				// value, so equal-after-conversion input is a no-op.
				if(! (field_v_NAZWY_STOP == Language.ZeroStr(value, "X")))
				{
					field_v_NAZWY_STOP = Language.ZeroStr(value, "X");
					// Set before the event fires, so listeners observe the dirty state.
					isDirty_v_NAZWY_STOP= true;
					if(eventUpdate_v_NAZWY_STOP != null) eventUpdate_v_NAZWY_STOP(this, null);
				}
			}
		}

		/// <summary>
		/// Returned only to callers; the string property below passes its own literal to
		/// Language.Str and Language.ValBool.
		/// </summary>
		public virtual string Formatv_byly_zmiany_wyr_
		{
			get
			{
				return format_v_byly_zmiany_wyr_;
			}
		}

		/// <summary>
		/// Plain inequality on a bool, so setting the current value does nothing. RowInitialize
		/// assigns through this setter, so a changed result from the sub-program marks it dirty
		/// after RowLoadData has already cleared the flags.
		/// </summary>
		public virtual bool v_byly_zmiany_wyr_
		{
			get
			{
				return field_v_byly_zmiany_wyr_;
			}
			set
			{
				// No conversion is needed here, unlike the string properties, because both sides
				// are bool.
				if(field_v_byly_zmiany_wyr_ != value)
				{
					field_v_byly_zmiany_wyr_ = value;
					isDirty_v_byly_zmiany_wyr_= true;
					// Raised with this instance as sender and null arguments, only after the dirty
					// flag is set.
					if(eventUpdate_v_byly_zmiany_wyr_ != null) eventUpdate_v_byly_zmiany_wyr_(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of v_byly_zmiany_wyr_ for callers that handle strings.
		/// </summary>
		public virtual string v_byly_zmiany_wyr__String
		{
			get
			{
				// Reads through the bool property rather than the field, so an override of
				// v_byly_zmiany_wyr_ is respected.
				return Language.Str(v_byly_zmiany_wyr_, "X");
			}
			set
			{
				// Parses through Language.ValBool and assigns through the bool property, so the
				// change check, dirty flag and event all apply as they do for a direct bool
				// assignment.
				v_byly_zmiany_wyr_ = Language.ValBool(value, "X", null, false);
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Called from both constructors while the entry fields are already initialized. It must
		/// run before anything reads reflect. The registration order is v_NAZWY_START, then every
		/// entry pair in declaration order, then v_NAZWY_STOP and v_byly_zmiany_wyr_.
		/// </summary>
		private void RegisterFields()
		{
			// Recreated on each call, so calling this method twice would drop the first FieldStack
			// and everything registered in it.
			reflect = new FieldStack(this, false);
			// The delegates supply, in order: a getter through the property, a setter through the
			// property that fires the event and marks dirty, a raw setter that writes the field
			// without either, and a dirty query. The casts throw if the runtime passes a
			// non-string.
			reflect.Register(
                "v-NAZWY START", 
                null, 
                typeof(string), 
                delegate { return v_NAZWY_START; }, 
                delegate (object val) { v_NAZWY_START = (string) val; return ; }, 
                delegate (object val) { field_v_NAZWY_START = (string) val; return ; }, 
                delegate { return isDirty_v_NAZWY_START; });
            // Each entry registers itself under a label. DataTresc and DataNr_kolejny decide how,
            // through their own Register method.
            data_Zaklad.Register(reflect, "Zakład");
            // Every plain number entry uses this same label text, so in this method their position
            // right after a content entry is what ties each one to its partner.
            data__szer.Register(reflect, "  szer");
            data_Zlecenie.Register(reflect, "Zlecenie");
            data__szer_1.Register(reflect, "  szer");
            data_Asortyment.Register(reflect, "Asortyment");
            data__szer_2.Register(reflect, "  szer");
            data_Ilosc_koszt_BO.Register(reflect, "Ilość koszt BO");
            data__szer_3.Register(reflect, "  szer");
            data_Ilosc_koszt_01.Register(reflect, "Ilość koszt 01");
            data__szer_4.Register(reflect, "  szer");
            data_Ilosc_koszt_02.Register(reflect, "Ilość koszt 02");
            data__szer_5.Register(reflect, "  szer");
            data_Ilosc_koszt_03.Register(reflect, "Ilość koszt 03");
            data__szer_6.Register(reflect, "  szer");
            data_Ilosc_koszt_04.Register(reflect, "Ilość koszt 04");
            data__szer_7.Register(reflect, "  szer");
            data_Ilosc_koszt_05.Register(reflect, "Ilość koszt 05");
            data__szer_8.Register(reflect, "  szer");
            data_Ilosc_koszt_06.Register(reflect, "Ilość koszt 06");
            data__szer_9.Register(reflect, "  szer");
            data_Ilosc_koszt_07.Register(reflect, "Ilość koszt 07");
            data__szer_10.Register(reflect, "  szer");
            data_Ilosc_koszt_08.Register(reflect, "Ilość koszt 08");
            data__szer_11.Register(reflect, "  szer");
            data_Ilosc_koszt_09.Register(reflect, "Ilość koszt 09");
            data__szer_12.Register(reflect, "  szer");
            data_Ilosc_koszt_10.Register(reflect, "Ilość koszt 10");
            data__szer_13.Register(reflect, "  szer");
            data_Ilosc_koszt_11.Register(reflect, "Ilość koszt 11");
            data__szer_14.Register(reflect, "  szer");
            data_Ilosc_koszt_12.Register(reflect, "Ilość koszt 12");
            data__szer_15.Register(reflect, "  szer");
            // Labels for the Wart blocks use a dot and no space after "Wart", unlike the Ilosc
            // labels; the label text is what the FieldStack knows each entry by, so it must be
            // copied exactly when adding entries.
            data_Wart_koszt_BO.Register(reflect, "Wart.koszt BO");
            data__szer_16.Register(reflect, "  szer");
            data_Wart_koszt_01.Register(reflect, "Wart.koszt 01");
            data__szer_17.Register(reflect, "  szer");
            data_Wart_koszt_02.Register(reflect, "Wart.koszt 02");
            data__szer_18.Register(reflect, "  szer");
            data_Wart_koszt_03.Register(reflect, "Wart.koszt 03");
            data__szer_19.Register(reflect, "  szer");
            data_Wart_koszt_04.Register(reflect, "Wart.koszt 04");
            data__szer_20.Register(reflect, "  szer");
            data_Wart_koszt_05.Register(reflect, "Wart.koszt 05");
            data__szer_21.Register(reflect, "  szer");
            data_Wart_koszt_06.Register(reflect, "Wart.koszt 06");
            data__szer_22.Register(reflect, "  szer");
            data_Wart_koszt_07.Register(reflect, "Wart.koszt 07");
            data__szer_23.Register(reflect, "  szer");
            data_Wart_koszt_08.Register(reflect, "Wart.koszt 08");
            data__szer_24.Register(reflect, "  szer");
            data_Wart_koszt_09.Register(reflect, "Wart.koszt 09");
            data__szer_25.Register(reflect, "  szer");
            data_Wart_koszt_10.Register(reflect, "Wart.koszt 10");
            data__szer_26.Register(reflect, "  szer");
            data_Wart_koszt_11.Register(reflect, "Wart.koszt 11");
            data__szer_27.Register(reflect, "  szer");
            data_Wart_koszt_12.Register(reflect, "Wart.koszt 12");
            data__szer_28.Register(reflect, "  szer");
            data_Ilosc_prod_BO.Register(reflect, "Ilość prod BO");
            data__szer_29.Register(reflect, "  szer");
            data_Ilosc_prod_01.Register(reflect, "Ilość prod 01");
            data__szer_30.Register(reflect, "  szer");
            data_Ilosc_prod_02.Register(reflect, "Ilość prod 02");
            data__szer_31.Register(reflect, "  szer");
            data_Ilosc_prod_03.Register(reflect, "Ilość prod 03");
            data__szer_32.Register(reflect, "  szer");
            data_Ilosc_prod_04.Register(reflect, "Ilość prod 04");
            data__szer_33.Register(reflect, "  szer");
            data_Ilosc_prod_05.Register(reflect, "Ilość prod 05");
            data__szer_34.Register(reflect, "  szer");
            data_Ilosc_prod_06.Register(reflect, "Ilość prod 06");
            data__szer_35.Register(reflect, "  szer");
            data_Ilosc_prod_07.Register(reflect, "Ilość prod 07");
            data__szer_36.Register(reflect, "  szer");
            data_Ilosc_prod_08.Register(reflect, "Ilość prod 08");
            data__szer_37.Register(reflect, "  szer");
            data_Ilosc_prod_09.Register(reflect, "Ilość prod 09");
            data__szer_38.Register(reflect, "  szer");
            data_Ilosc_prod_10.Register(reflect, "Ilość prod 10");
            data__szer_39.Register(reflect, "  szer");
            data_Ilosc_prod_11.Register(reflect, "Ilość prod 11");
            data__szer_40.Register(reflect, "  szer");
            data_Ilosc_prod_12.Register(reflect, "Ilość prod 12");
            data__szer_41.Register(reflect, "  szer");
            data_Wart_prod_BO.Register(reflect, "Wart.prod BO");
            data__szer_42.Register(reflect, "  szer");
            data_Wart_prod_01.Register(reflect, "Wart.prod 01");
            data__szer_43.Register(reflect, "  szer");
            data_Wart_prod_02.Register(reflect, "Wart.prod 02");
            data__szer_44.Register(reflect, "  szer");
            data_Wart_prod_03.Register(reflect, "Wart.prod 03");
            data__szer_45.Register(reflect, "  szer");
            data_Wart_prod_04.Register(reflect, "Wart.prod 04");
            data__szer_46.Register(reflect, "  szer");
            data_Wart_prod_05.Register(reflect, "Wart.prod 05");
            data__szer_47.Register(reflect, "  szer");
            data_Wart_prod_06.Register(reflect, "Wart.prod 06");
            data__szer_48.Register(reflect, "  szer");
            data_Wart_prod_07.Register(reflect, "Wart.prod 07");
            data__szer_49.Register(reflect, "  szer");
            data_Wart_prod_08.Register(reflect, "Wart.prod 08");
            data__szer_50.Register(reflect, "  szer");
            data_Wart_prod_09.Register(reflect, "Wart.prod 09");
            data__szer_51.Register(reflect, "  szer");
            data_Wart_prod_10.Register(reflect, "Wart.prod 10");
            data__szer_52.Register(reflect, "  szer");
            data_Wart_prod_11.Register(reflect, "Wart.prod 11");
            data__szer_53.Register(reflect, "  szer");
            data_Wart_prod_12.Register(reflect, "Wart.prod 12");
            data__szer_54.Register(reflect, "  szer");
            data_Norma_zuzycia.Register(reflect, "Norma zużycia");
            data__szer_55.Register(reflect, "  szer");
            // The _NIE entries are registered here like any other, even those DataInitialize gives
            // no text.
            data_SyZak_NIE.Register(reflect, "SyZak !NIE!");
            data__szer_56.Register(reflect, "  szer");
            data_SyZlec_NIE.Register(reflect, "SyZlec !NIE!");
            data__szer_57.Register(reflect, "  szer");
            data_Nazwa_zlecenia.Register(reflect, "Nazwa zlecenia");
            data__szer_58.Register(reflect, "  szer");
            data_Dzien_otwarcia.Register(reflect, "Dzień otwarcia");
            data__szer_59.Register(reflect, "  szer");
            data_Dzien_zamkniecia.Register(reflect, "Dzień zamknięcia");
            data__szer_60.Register(reflect, "  szer");
            data_RDAnal_NIE.Register(reflect, "RDAnal !NIE!");
            data__szer_61.Register(reflect, "  szer");
            data_Partner_NIE.Register(reflect, "Partner !NIE!");
            data__szer_62.Register(reflect, "  szer");
            data_Anal_NIE.Register(reflect, "Anal !NIE!");
            data__szer_63.Register(reflect, "  szer");
            data_Zleceniodawca.Register(reflect, "Zleceniodawca");
            data__szer_64.Register(reflect, "  szer");
            data_FenviVo_NIE.Register(reflect, "FenviVo !NIE!");
            data__szer_65.Register(reflect, "  szer");
            data_WyrCen_NIE.Register(reflect, "WyrCen !NIE!");
            data__szer_66.Register(reflect, "  szer");
            data_Nazwa_asort_.Register(reflect, "Nazwa asort.");
            data__szer_67.Register(reflect, "  szer");
            data_Jedn_miary_1.Register(reflect, "Jedn.miary 1");
            data__szer_68.Register(reflect, "  szer");
            data_Jedn_miary_2.Register(reflect, "Jedn.miary 2");
            data__szer_69.Register(reflect, "  szer");
            data_Jedn_miary_3.Register(reflect, "Jedn.miary 3");
            data__szer_70.Register(reflect, "  szer");
            data_Przel_j_m_2.Register(reflect, "Przel.j.m. 2");
            data__szer_71.Register(reflect, "  szer");
            data_Przel_j_m_3.Register(reflect, "Przel.j.m. 3");
            data__szer_72.Register(reflect, "  szer");
            data_Jednostka_wyceny.Register(reflect, "Jednostka wyceny");
            data__szer_73.Register(reflect, "  szer");
            data_Grupa_asort_.Register(reflect, "Grupa asort.");
            data__szer_74.Register(reflect, "  szer");
            data_Rodzaj_asort_.Register(reflect, "Rodzaj asort.");
            data__szer_75.Register(reflect, "  szer");
            data_Opis.Register(reflect, "Opis");
            data__szer_76.Register(reflect, "  szer");
            data_Typ.Register(reflect, "Typ");
            data__szer_77.Register(reflect, "  szer");
            data_Nr_katalogowy.Register(reflect, "Nr katalogowy");
            data__szer_78.Register(reflect, "  szer");
            data_Branzysta.Register(reflect, "Branżysta");
            data__szer_79.Register(reflect, "  szer");
            data_Norma.Register(reflect, "Norma");
            data__szer_80.Register(reflect, "  szer");
            data_Gatunek.Register(reflect, "Gatunek");
            data__szer_81.Register(reflect, "  szer");
            data_PKWiU.Register(reflect, "PKWiU");
            data__szer_82.Register(reflect, "  szer");
            data_SWW.Register(reflect, "SWW");
            data__szer_83.Register(reflect, "  szer");
            data_HSCN.Register(reflect, "HS/CN");
            data__szer_84.Register(reflect, "  szer");
            data_Suma_kosztow_ilosc.Register(reflect, "Suma kosztów ilość");
            data__szer_85.Register(reflect, "  szer");
            data_Suma_kosztow_wart_.Register(reflect, "Suma kosztów wart.");
            data__szer_86.Register(reflect, "  szer");
            data_Suma_prod_ilosc.Register(reflect, "Suma prod. ilość");
            data__szer_87.Register(reflect, "  szer");
            data_Suma_prod_wart_.Register(reflect, "Suma prod. wart.");
            data__szer_88.Register(reflect, "  szer");
            data_Suma_od.Register(reflect, "Suma od");
            // Both SN partners share this label, which differs from the plain "  szer" label used
            // for all earlier partners.
            data__szer_SN.Register(reflect, "  szer            SN");
            data_Suma_do.Register(reflect, "Suma do");
            data__szer_SN_1.Register(reflect, "  szer            SN");
            // Registered after all entries, mirroring v_NAZWY_START at the start of the sequence.
            reflect.Register(
                "v-NAZWY STOP", 
                null, 
                typeof(string), 
                delegate { return v_NAZWY_STOP; }, 
                delegate (object val) { v_NAZWY_STOP = (string) val; return ; }, 
                delegate (object val) { field_v_NAZWY_STOP = (string) val; return ; }, 
                delegate { return isDirty_v_NAZWY_STOP; });
            // The only bool registered directly. Its raw setter writes field_v_byly_zmiany_wyr_
            // without raising the event or setting the dirty flag.
            reflect.Register(
                "v-byly zmiany wyr.", 
                null, 
                typeof(bool), 
                delegate { return v_byly_zmiany_wyr_; }, 
                delegate (object val) { v_byly_zmiany_wyr_ = (bool) val; return ; }, 
                delegate (object val) { field_v_byly_zmiany_wyr_ = (bool) val; return ; }, 
                delegate { return isDirty_v_byly_zmiany_wyr_; });
		}

		/// <summary>
		/// Clears the dirty flag of every scalar and of every entry, reaching the entries through
		/// their virtual getters. RowLoadData calls it after DataInitialize, so the assignments
		/// DataInitialize makes do not count as user changes.
		/// </summary>
		private void ResetDirty()
		{
            // The three scalar flags are cleared first and last, in the same order the scalars
            // were registered.
            isDirty_v_NAZWY_START= false;
            // Content entries expose isDirty_Tresc and number entries expose isDirty_Nr_kolejny;
            // each line clears the flag matching that entry's type.
            Zaklad.isDirty_Tresc= false;
            _szer.isDirty_Nr_kolejny= false;
            Zlecenie.isDirty_Tresc= false;
            _szer_1.isDirty_Nr_kolejny= false;
            Asortyment.isDirty_Tresc= false;
            _szer_2.isDirty_Nr_kolejny= false;
            Ilosc_koszt_BO.isDirty_Tresc= false;
            _szer_3.isDirty_Nr_kolejny= false;
            Ilosc_koszt_01.isDirty_Tresc= false;
            _szer_4.isDirty_Nr_kolejny= false;
            Ilosc_koszt_02.isDirty_Tresc= false;
            _szer_5.isDirty_Nr_kolejny= false;
            Ilosc_koszt_03.isDirty_Tresc= false;
            _szer_6.isDirty_Nr_kolejny= false;
            Ilosc_koszt_04.isDirty_Tresc= false;
            _szer_7.isDirty_Nr_kolejny= false;
            Ilosc_koszt_05.isDirty_Tresc= false;
            _szer_8.isDirty_Nr_kolejny= false;
            Ilosc_koszt_06.isDirty_Tresc= false;
            _szer_9.isDirty_Nr_kolejny= false;
            Ilosc_koszt_07.isDirty_Tresc= false;
            _szer_10.isDirty_Nr_kolejny= false;
            Ilosc_koszt_08.isDirty_Tresc= false;
            _szer_11.isDirty_Nr_kolejny= false;
            Ilosc_koszt_09.isDirty_Tresc= false;
            _szer_12.isDirty_Nr_kolejny= false;
            Ilosc_koszt_10.isDirty_Tresc= false;
            _szer_13.isDirty_Nr_kolejny= false;
            Ilosc_koszt_11.isDirty_Tresc= false;
            _szer_14.isDirty_Nr_kolejny= false;
            Ilosc_koszt_12.isDirty_Tresc= false;
            _szer_15.isDirty_Nr_kolejny= false;
            Wart_koszt_BO.isDirty_Tresc= false;
            _szer_16.isDirty_Nr_kolejny= false;
            Wart_koszt_01.isDirty_Tresc= false;
            _szer_17.isDirty_Nr_kolejny= false;
            Wart_koszt_02.isDirty_Tresc= false;
            _szer_18.isDirty_Nr_kolejny= false;
            Wart_koszt_03.isDirty_Tresc= false;
            _szer_19.isDirty_Nr_kolejny= false;
            Wart_koszt_04.isDirty_Tresc= false;
            _szer_20.isDirty_Nr_kolejny= false;
            Wart_koszt_05.isDirty_Tresc= false;
            _szer_21.isDirty_Nr_kolejny= false;
            Wart_koszt_06.isDirty_Tresc= false;
            _szer_22.isDirty_Nr_kolejny= false;
            Wart_koszt_07.isDirty_Tresc= false;
            _szer_23.isDirty_Nr_kolejny= false;
            Wart_koszt_08.isDirty_Tresc= false;
            _szer_24.isDirty_Nr_kolejny= false;
            Wart_koszt_09.isDirty_Tresc= false;
            _szer_25.isDirty_Nr_kolejny= false;
            Wart_koszt_10.isDirty_Tresc= false;
            _szer_26.isDirty_Nr_kolejny= false;
            Wart_koszt_11.isDirty_Tresc= false;
            _szer_27.isDirty_Nr_kolejny= false;
            Wart_koszt_12.isDirty_Tresc= false;
            _szer_28.isDirty_Nr_kolejny= false;
            Ilosc_prod_BO.isDirty_Tresc= false;
            _szer_29.isDirty_Nr_kolejny= false;
            Ilosc_prod_01.isDirty_Tresc= false;
            _szer_30.isDirty_Nr_kolejny= false;
            Ilosc_prod_02.isDirty_Tresc= false;
            _szer_31.isDirty_Nr_kolejny= false;
            Ilosc_prod_03.isDirty_Tresc= false;
            _szer_32.isDirty_Nr_kolejny= false;
            Ilosc_prod_04.isDirty_Tresc= false;
            _szer_33.isDirty_Nr_kolejny= false;
            Ilosc_prod_05.isDirty_Tresc= false;
            _szer_34.isDirty_Nr_kolejny= false;
            Ilosc_prod_06.isDirty_Tresc= false;
            _szer_35.isDirty_Nr_kolejny= false;
            Ilosc_prod_07.isDirty_Tresc= false;
            _szer_36.isDirty_Nr_kolejny= false;
            Ilosc_prod_08.isDirty_Tresc= false;
            _szer_37.isDirty_Nr_kolejny= false;
            Ilosc_prod_09.isDirty_Tresc= false;
            _szer_38.isDirty_Nr_kolejny= false;
            Ilosc_prod_10.isDirty_Tresc= false;
            _szer_39.isDirty_Nr_kolejny= false;
            Ilosc_prod_11.isDirty_Tresc= false;
            _szer_40.isDirty_Nr_kolejny= false;
            Ilosc_prod_12.isDirty_Tresc= false;
            _szer_41.isDirty_Nr_kolejny= false;
            Wart_prod_BO.isDirty_Tresc= false;
            _szer_42.isDirty_Nr_kolejny= false;
            Wart_prod_01.isDirty_Tresc= false;
            _szer_43.isDirty_Nr_kolejny= false;
            Wart_prod_02.isDirty_Tresc= false;
            _szer_44.isDirty_Nr_kolejny= false;
            Wart_prod_03.isDirty_Tresc= false;
            _szer_45.isDirty_Nr_kolejny= false;
            Wart_prod_04.isDirty_Tresc= false;
            _szer_46.isDirty_Nr_kolejny= false;
            Wart_prod_05.isDirty_Tresc= false;
            _szer_47.isDirty_Nr_kolejny= false;
            Wart_prod_06.isDirty_Tresc= false;
            _szer_48.isDirty_Nr_kolejny= false;
            Wart_prod_07.isDirty_Tresc= false;
            _szer_49.isDirty_Nr_kolejny= false;
            Wart_prod_08.isDirty_Tresc= false;
            _szer_50.isDirty_Nr_kolejny= false;
            Wart_prod_09.isDirty_Tresc= false;
            _szer_51.isDirty_Nr_kolejny= false;
            Wart_prod_10.isDirty_Tresc= false;
            _szer_52.isDirty_Nr_kolejny= false;
            Wart_prod_11.isDirty_Tresc= false;
            _szer_53.isDirty_Nr_kolejny= false;
            Wart_prod_12.isDirty_Tresc= false;
            _szer_54.isDirty_Nr_kolejny= false;
            Norma_zuzycia.isDirty_Tresc= false;
            _szer_55.isDirty_Nr_kolejny= false;
            SyZak_NIE.isDirty_Tresc= false;
            _szer_56.isDirty_Nr_kolejny= false;
            SyZlec_NIE.isDirty_Tresc= false;
            _szer_57.isDirty_Nr_kolejny= false;
            Nazwa_zlecenia.isDirty_Tresc= false;
            _szer_58.isDirty_Nr_kolejny= false;
            Dzien_otwarcia.isDirty_Tresc= false;
            _szer_59.isDirty_Nr_kolejny= false;
            Dzien_zamkniecia.isDirty_Tresc= false;
            _szer_60.isDirty_Nr_kolejny= false;
            RDAnal_NIE.isDirty_Tresc= false;
            _szer_61.isDirty_Nr_kolejny= false;
            Partner_NIE.isDirty_Tresc= false;
            _szer_62.isDirty_Nr_kolejny= false;
            Anal_NIE.isDirty_Tresc= false;
            _szer_63.isDirty_Nr_kolejny= false;
            Zleceniodawca.isDirty_Tresc= false;
            _szer_64.isDirty_Nr_kolejny= false;
            FenviVo_NIE.isDirty_Tresc= false;
            _szer_65.isDirty_Nr_kolejny= false;
            WyrCen_NIE.isDirty_Tresc= false;
            _szer_66.isDirty_Nr_kolejny= false;
            Nazwa_asort_.isDirty_Tresc= false;
            _szer_67.isDirty_Nr_kolejny= false;
            Jedn_miary_1.isDirty_Tresc= false;
            _szer_68.isDirty_Nr_kolejny= false;
            Jedn_miary_2.isDirty_Tresc= false;
            _szer_69.isDirty_Nr_kolejny= false;
            Jedn_miary_3.isDirty_Tresc= false;
            _szer_70.isDirty_Nr_kolejny= false;
            Przel_j_m_2.isDirty_Tresc= false;
            _szer_71.isDirty_Nr_kolejny= false;
            Przel_j_m_3.isDirty_Tresc= false;
            _szer_72.isDirty_Nr_kolejny= false;
            Jednostka_wyceny.isDirty_Tresc= false;
            _szer_73.isDirty_Nr_kolejny= false;
            Grupa_asort_.isDirty_Tresc= false;
            _szer_74.isDirty_Nr_kolejny= false;
            Rodzaj_asort_.isDirty_Tresc= false;
            _szer_75.isDirty_Nr_kolejny= false;
            Opis.isDirty_Tresc= false;
            _szer_76.isDirty_Nr_kolejny= false;
            Typ.isDirty_Tresc= false;
            _szer_77.isDirty_Nr_kolejny= false;
            Nr_katalogowy.isDirty_Tresc= false;
            _szer_78.isDirty_Nr_kolejny= false;
            Branzysta.isDirty_Tresc= false;
            _szer_79.isDirty_Nr_kolejny= false;
            Norma.isDirty_Tresc= false;
            _szer_80.isDirty_Nr_kolejny= false;
            Gatunek.isDirty_Tresc= false;
            _szer_81.isDirty_Nr_kolejny= false;
            PKWiU.isDirty_Tresc= false;
            _szer_82.isDirty_Nr_kolejny= false;
            SWW.isDirty_Tresc= false;
            _szer_83.isDirty_Nr_kolejny= false;
            HSCN.isDirty_Tresc= false;
            _szer_84.isDirty_Nr_kolejny= false;
            Suma_kosztow_ilosc.isDirty_Tresc= false;
            _szer_85.isDirty_Nr_kolejny= false;
            Suma_kosztow_wart_.isDirty_Tresc= false;
            _szer_86.isDirty_Nr_kolejny= false;
            Suma_prod_ilosc.isDirty_Tresc= false;
            _szer_87.isDirty_Nr_kolejny= false;
            Suma_prod_wart_.isDirty_Tresc= false;
            _szer_88.isDirty_Nr_kolejny= false;
            Suma_od.isDirty_Tresc= false;
            _szer_SN.isDirty_Nr_kolejny= false;
            Suma_do.isDirty_Tresc= false;
            _szer_SN_1.isDirty_Nr_kolejny= false;
            // The dirty flag of v_byly_zmiany_wyr_ is cleared here, but RowInitialize runs after
            // this and can set it again.
            isDirty_v_NAZWY_STOP= false;
            isDirty_v_byly_zmiany_wyr_= false;
		}

		/// <summary>
		/// Static factory equivalent to the parent-taking constructor, giving callers a uniform way
		/// to obtain an instance.
		/// </summary>
		public static Nazwy_definicja Provide(Bowse parentControl)
		{
			return new Nazwy_definicja(parentControl);
		}

		/// <summary>
		/// Runs once per row that RowLoadData accepts. It always runs IDefinicja_przegladarki_PROC.
		/// When the grandparent is not in definition mode, it also switches the grandparent into
		/// modification, copies four keys from the parent's current record, optionally recomputes
		/// through IZlecA_licz_wyraz_PROC, and finally posts Escape.
		/// </summary>
		private void RowInitialize()
		{
            // Obtains a fresh instance from the ClassRepository on every call, replacing any
            // earlier reference without terminating it first.
            ProgDefinicja_przegladarki_PROC= (EMat.AllPrograms.IDefinicja_przegladarki_PROC) ClassRepository.Repository.Provide<EMat.AllPrograms.IDefinicja_przegladarki_PROC>(this);
            // Passes the grandparent's database and operator together with the current change
            // flag, which starts false on a new instance.
            ProgDefinicja_przegladarki_PROC.Run(parent.parent.P_Baza, parent.parent.P_Ident.Operator, v_byly_zmiany_wyr_);
            // Assigned through the property, so a changed result raises the update event and marks
            // the flag dirty.
            v_byly_zmiany_wyr_= ProgDefinicja_przegladarki_PROC.RET_Byly_zmiany_wyr_;
            // In definition mode, nothing below runs: no keys are copied, no recomputation happens
            // and no Escape is posted.
            if (! (parent.parent.P_DEFINICJA))
            {
                // Edycja
                parent.parent.v_modyfikacja= true;
                
                // The four copies move the plant, order, assortment and price-marker key values
                // from the parent's current tableROB_KaZlec record into the matching grandparent
                // variables, one key each.
                parent.parent.v_zakl.SY_zakladu_Z= parent.tableROB_KaZlec.SyZak.SY_zakladu_Z;
                
                // The order key comes from SyZlec.Zlecenie_Z and lands in the grandparent's
                // v_zlec.Zlecenie_Z.
                parent.parent.v_zlec.Zlecenie_Z= parent.tableROB_KaZlec.SyZlec.Zlecenie_Z;
                
                // Assortment key, taken from the FenviVo record part.
                parent.parent.v_fenvivo.SY_asortymentu_Z= parent.tableROB_KaZlec.FenviVo.SY_asortymentu_Z;
                
                // Price-marker key, taken from the WyrCen record part.
                parent.parent.v_wyrcen.wyroznik_ceny_Z= parent.tableROB_KaZlec.WyrCen.wyroznik_ceny_Z;
                
                // Uses the value just returned by IDefinicja_przegladarki_PROC, so the
                // recomputation runs only when that program reported changes.
                if (v_byly_zmiany_wyr_)
                {
                    // Obtained only on this path, which is why every later use of it checks for
                    // null.
                    ProgZlecA_licz_wyraz_PROC= (EMat.AllPrograms.IZlecA_licz_wyraz_PROC) ClassRepository.Repository.Provide<EMat.AllPrograms.IZlecA_licz_wyraz_PROC>(this);
                    // The grandparent's database, operator and P_ZBez_wyroznikow are passed in,
                    // and the next three lines copy that program's resulting values back, so the
                    // grandparent sees any changes it made.
                    ProgZlecA_licz_wyraz_PROC.Run(parent.parent.P_Baza, parent.parent.P_Ident.Operator, parent.parent.P_ZBez_wyroznikow);
                    // The database handle is replaced with the one the sub-program returns.
                    parent.parent.P_Baza= ProgZlecA_licz_wyraz_PROC.PAR_Baza;
                    // Only the Operator member of P_Ident is written back; other members of
                    // P_Ident are left as they were.
                    parent.parent.P_Ident.Operator= ProgZlecA_licz_wyraz_PROC.PAR_Definicja.Operator;
                    // Note that the result comes from PAR_ZBez_Wyroznika while the grandparent
                    // field is spelled P_ZBez_wyroznikow.
                    parent.parent.P_ZBez_wyroznikow= ProgZlecA_licz_wyraz_PROC.PAR_ZBez_Wyroznika;
                }
                // Hands the Escape key to KMPRuntime's Keyboard.KeyPut as the last step of the
                // edit branch, after all keys and recomputed values are in place.
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
		}

		/// <summary>
		/// Empty per-row step. Run still calls it between RowInitialize and ApplicationEvents, so
		/// any per-row work added here runs in that order.
		/// </summary>
		private void RowContent()
		{
		}

		/// <summary>
		/// Creates and pushes the ExecutionControl, drives the row loop, then terminates
		/// sub-programs and pops the control. An exception inside the loop skips both Terminate and
		/// the removal from FormStack.
		/// </summary>
		public virtual void Run()
		{
            // A new control each Run, so CurrentDataRow starts at whatever ExecutionControl's
            // constructor gives it. RowLoadData only accepts a row while that value is -1.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any row is loaded, so RowLoadData and the sub-programs find it on the
            // stack.
            FormStack.Stack.Add(executionControl);

            // RowLoadData decides when the loop ends. Traced with CurrentDataRow starting at -1:
            // RowCounter 0 loads and returns true; RowCounter 1 sees CurrentDataRow 0, and because
            // endCondition is true it returns false, so the body runs once.
            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                // Initialization runs after RowLoadData has filled the entries and cleared the
                // dirty flags, so changes it makes through setters remain marked dirty.
                RowInitialize();

                RowContent();

                // Gives the runtime a chance to process pending events, such as the Escape that
                // RowInitialize may have posted, once per row.
                executionControl.ApplicationEvents();
            }

            // Terminates the sub-programs before the control is removed from the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Forwards termination to each sub-program that exists. Neither reference is cleared
		/// afterwards, so a second call terminates them again.
		/// </summary>
		public virtual void Terminate()
		{
            if (ProgDefinicja_przegladarki_PROC != null) ProgDefinicja_przegladarki_PROC.Terminate();
            if (ProgZlecA_licz_wyraz_PROC != null) ProgZlecA_licz_wyraz_PROC.Terminate();
		}

		/// <summary>
		/// Same null-guarded forwarding as Terminate, but for closing forms; it does not terminate
		/// the sub-programs.
		/// </summary>
		public virtual void CloseForm()
		{
            if (ProgDefinicja_przegladarki_PROC != null) ProgDefinicja_przegladarki_PROC.CloseForm();
            if (ProgZlecA_licz_wyraz_PROC != null) ProgZlecA_licz_wyraz_PROC.CloseForm();
		}
		
		/// <summary>
		/// Returns whether a row numbered RowNumber was loaded. Keys are disabled for the duration
		/// of the call and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
            // Re-enabled on each of the three return paths below; a new return path must do the
            // same or keys stay disabled.
            executionControl.DisableKeys= true;
            bool result;
            // A constant true, so once any row has been loaded (CurrentDataRow is no longer -1)
            // every later call returns false right away.
            bool endCondition= true;

            // On the early exit, neither DataInitialize nor ResetDirty runs, so the entries keep
            // their current values and dirty flags.
            if (executionControl.CurrentDataRow != -1)
            {
                if (endCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize currently returns true in every case, so only the else branch below
            // is unreachable with the code as shown.
            result= DataInitialize(RowNumber);
            // Recorded whether or not loading succeeded, which closes the gate above for all later
            // calls.
            executionControl.CurrentDataRow= RowNumber; 
            
            // Both branches clear the dirty flags and re-enable keys, differing only in the
            // returned value.
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys= false;
                return true;
            }
            else
            {
                // Runs even when loading failed, so flags are cleared even if DataInitialize
                // returned false partway through.
                ResetDirty();
                executionControl.DisableKeys= false;
                return false;
            }
		}
		
		/// <summary>
		/// Writes fixed text into content entries and fixed numbers into their partners through the
		/// virtual getters, then reports success. RowNumber is not used, so every row receives
		/// identical values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
            // Setting Tresc here is expected to mark the entry dirty; RowLoadData clears those
            // flags right after this method returns.
            Zaklad.Tresc= "#3P0Z0";
            _szer.Nr_kolejny= 3;
            // Zlecenie's partner gets 15 while Zlecenie itself gets no text, so the two
            // assignments are not always paired one to one.
            _szer_1.Nr_kolejny= 15;
            Asortyment.Tresc= "X25";
            _szer_2.Nr_kolejny= 25;
            // The same text and the number 18 repeat for all thirteen Ilosc_koszt entries; a
            // change to one normally belongs in the whole block.
            Ilosc_koszt_BO.Tresc= "N10.3C";
            _szer_3.Nr_kolejny= 18;
            Ilosc_koszt_01.Tresc= "N10.3C";
            _szer_4.Nr_kolejny= 18;
            Ilosc_koszt_02.Tresc= "N10.3C";
            _szer_5.Nr_kolejny= 18;
            Ilosc_koszt_03.Tresc= "N10.3C";
            _szer_6.Nr_kolejny= 18;
            Ilosc_koszt_04.Tresc= "N10.3C";
            _szer_7.Nr_kolejny= 18;
            Ilosc_koszt_05.Tresc= "N10.3C";
            _szer_8.Nr_kolejny= 18;
            Ilosc_koszt_06.Tresc= "N10.3C";
            _szer_9.Nr_kolejny= 18;
            Ilosc_koszt_07.Tresc= "N10.3C";
            _szer_10.Nr_kolejny= 18;
            Ilosc_koszt_08.Tresc= "N10.3C";
            _szer_11.Nr_kolejny= 18;
            Ilosc_koszt_09.Tresc= "N10.3C";
            _szer_12.Nr_kolejny= 18;
            Ilosc_koszt_10.Tresc= "N10.3C";
            _szer_13.Nr_kolejny= 18;
            Ilosc_koszt_11.Tresc= "N10.3C";
            _szer_14.Nr_kolejny= 18;
            Ilosc_koszt_12.Tresc= "N10.3C";
            _szer_15.Nr_kolejny= 18;
            // All thirteen Wart_koszt entries share this text, with partner numbers of 19.
            Wart_koszt_BO.Tresc= "N#12.2C";
            _szer_16.Nr_kolejny= 19;
            Wart_koszt_01.Tresc= "N#12.2C";
            _szer_17.Nr_kolejny= 19;
            Wart_koszt_02.Tresc= "N#12.2C";
            _szer_18.Nr_kolejny= 19;
            Wart_koszt_03.Tresc= "N#12.2C";
            _szer_19.Nr_kolejny= 19;
            Wart_koszt_04.Tresc= "N#12.2C";
            _szer_20.Nr_kolejny= 19;
            Wart_koszt_05.Tresc= "N#12.2C";
            _szer_21.Nr_kolejny= 19;
            Wart_koszt_06.Tresc= "N#12.2C";
            _szer_22.Nr_kolejny= 19;
            Wart_koszt_07.Tresc= "N#12.2C";
            _szer_23.Nr_kolejny= 19;
            Wart_koszt_08.Tresc= "N#12.2C";
            _szer_24.Nr_kolejny= 19;
            Wart_koszt_09.Tresc= "N#12.2C";
            _szer_25.Nr_kolejny= 19;
            Wart_koszt_10.Tresc= "N#12.2C";
            _szer_26.Nr_kolejny= 19;
            Wart_koszt_11.Tresc= "N#12.2C";
            _szer_27.Nr_kolejny= 19;
            Wart_koszt_12.Tresc= "N#12.2C";
            _szer_28.Nr_kolejny= 19;
            // The Ilosc_prod block repeats the Ilosc_koszt text and the number 18.
            Ilosc_prod_BO.Tresc= "N10.3C";
            _szer_29.Nr_kolejny= 18;
            Ilosc_prod_01.Tresc= "N10.3C";
            _szer_30.Nr_kolejny= 18;
            Ilosc_prod_02.Tresc= "N10.3C";
            _szer_31.Nr_kolejny= 18;
            Ilosc_prod_03.Tresc= "N10.3C";
            _szer_32.Nr_kolejny= 18;
            Ilosc_prod_04.Tresc= "N10.3C";
            _szer_33.Nr_kolejny= 18;
            Ilosc_prod_05.Tresc= "N10.3C";
            _szer_34.Nr_kolejny= 18;
            Ilosc_prod_06.Tresc= "N10.3C";
            _szer_35.Nr_kolejny= 18;
            Ilosc_prod_07.Tresc= "N10.3C";
            _szer_36.Nr_kolejny= 18;
            Ilosc_prod_08.Tresc= "N10.3C";
            _szer_37.Nr_kolejny= 18;
            Ilosc_prod_09.Tresc= "N10.3C";
            _szer_38.Nr_kolejny= 18;
            Ilosc_prod_10.Tresc= "N10.3C";
            _szer_39.Nr_kolejny= 18;
            Ilosc_prod_11.Tresc= "N10.3C";
            _szer_40.Nr_kolejny= 18;
            Ilosc_prod_12.Tresc= "N10.3C";
            _szer_41.Nr_kolejny= 18;
            // The Wart_prod block repeats the Wart_koszt text and the number 19.
            Wart_prod_BO.Tresc= "N#12.2C";
            _szer_42.Nr_kolejny= 19;
            Wart_prod_01.Tresc= "N#12.2C";
            _szer_43.Nr_kolejny= 19;
            Wart_prod_02.Tresc= "N#12.2C";
            _szer_44.Nr_kolejny= 19;
            Wart_prod_03.Tresc= "N#12.2C";
            _szer_45.Nr_kolejny= 19;
            Wart_prod_04.Tresc= "N#12.2C";
            _szer_46.Nr_kolejny= 19;
            Wart_prod_05.Tresc= "N#12.2C";
            _szer_47.Nr_kolejny= 19;
            Wart_prod_06.Tresc= "N#12.2C";
            _szer_48.Nr_kolejny= 19;
            Wart_prod_07.Tresc= "N#12.2C";
            _szer_49.Nr_kolejny= 19;
            Wart_prod_08.Tresc= "N#12.2C";
            _szer_50.Nr_kolejny= 19;
            Wart_prod_09.Tresc= "N#12.2C";
            _szer_51.Nr_kolejny= 19;
            Wart_prod_10.Tresc= "N#12.2C";
            _szer_52.Nr_kolejny= 19;
            Wart_prod_11.Tresc= "N#12.2C";
            _szer_53.Nr_kolejny= 19;
            Wart_prod_12.Tresc= "N#12.2C";
            _szer_54.Nr_kolejny= 19;
            // From here on, entries get individual values rather than repeated blocks.
            Norma_zuzycia.Tresc= "N10.3C";
            _szer_55.Nr_kolejny= 18;
            // Same text and number as Zaklad at the top of this method.
            SyZak_NIE.Tresc= "#3P0Z0";
            _szer_56.Nr_kolejny= 3;
            // Only the number is set for the SyZlec_NIE pair, mirroring the Zlecenie pair.
            _szer_57.Nr_kolejny= 15;
            Nazwa_zlecenia.Tresc= "X30";
            _szer_58.Nr_kolejny= 30;
            // Both date entries take the same text, and each partner number equals that text's
            // length of 10.
            Dzien_otwarcia.Tresc= "DD.MM.YYYY";
            _szer_59.Nr_kolejny= 10;
            Dzien_zamkniecia.Tresc= "DD.MM.YYYY";
            _szer_60.Nr_kolejny= 10;
            // RDAnal_NIE's text is left as is; only its partner is set.
            _szer_61.Nr_kolejny= 1;
            Partner_NIE.Tresc= "#3P0Z0";
            _szer_62.Nr_kolejny= 3;
            Anal_NIE.Tresc= "#7P0Z0";
            _szer_63.Nr_kolejny= 7;
            // Zleceniodawca's text is left as is; only its partner, 13, is set.
            _szer_64.Nr_kolejny= 13;
            FenviVo_NIE.Tresc= "X25";
            _szer_65.Nr_kolejny= 25;
            WyrCen_NIE.Tresc= "#2P0Z0";
            _szer_66.Nr_kolejny= 2;
            Nazwa_asort_.Tresc= "X30";
            _szer_67.Nr_kolejny= 30;
            // The Jedn_miary entries each take the same text with a partner of 5, the digit inside
            // that text.
            Jedn_miary_1.Tresc= "U5";
            _szer_68.Nr_kolejny= 5;
            Jedn_miary_2.Tresc= "U5";
            _szer_69.Nr_kolejny= 5;
            Jedn_miary_3.Tresc= "U5";
            _szer_70.Nr_kolejny= 5;
            // Three entries share this text with a partner of 8.
            Przel_j_m_2.Tresc= "#4.3";
            _szer_71.Nr_kolejny= 8;
            Przel_j_m_3.Tresc= "#4.3";
            _szer_72.Nr_kolejny= 8;
            Jednostka_wyceny.Tresc= "#4.3";
            _szer_73.Nr_kolejny= 8;
            // Grupa_asort_ and Rodzaj_asort_ reuse the Wart text but take 15 as their number, not
            // 19.
            Grupa_asort_.Tresc= "N#12.2C";
            _szer_74.Nr_kolejny= 15;
            Rodzaj_asort_.Tresc= "N#12.2C";
            _szer_75.Nr_kolejny= 15;
            Opis.Tresc= "X30";
            _szer_76.Nr_kolejny= 30;
            Typ.Tresc= "U10";
            _szer_77.Nr_kolejny= 10;
            Nr_katalogowy.Tresc= "U15";
            _szer_78.Nr_kolejny= 15;
            Branzysta.Tresc= "U10";
            _szer_79.Nr_kolejny= 10;
            Norma.Tresc= "U15";
            _szer_80.Nr_kolejny= 15;
            Gatunek.Tresc= "U15";
            _szer_81.Nr_kolejny= 15;
            PKWiU.Tresc= "U10";
            _szer_82.Nr_kolejny= 10;
            SWW.Tresc= "U10";
            _szer_83.Nr_kolejny= 10;
            HSCN.Tresc= "U10";
            _szer_84.Nr_kolejny= 10;
            // The four sum entries each take one of the two numeric texts used above, paired with
            // that text's usual number: 18 with the Ilosc text and 19 with the Wart text.
            Suma_kosztow_ilosc.Tresc= "N10.3C";
            _szer_85.Nr_kolejny= 18;
            Suma_kosztow_wart_.Tresc= "N10.3C";
            _szer_86.Nr_kolejny= 18;
            Suma_prod_ilosc.Tresc= "N#12.2C";
            _szer_87.Nr_kolejny= 19;
            Suma_prod_wart_.Tresc= "N10.3C";
            _szer_88.Nr_kolejny= 18;
            // The last two pairs share text and the number 2.
            Suma_od.Tresc= "#2";
            _szer_SN.Nr_kolejny= 2;
            Suma_do.Tresc= "#2";
            _szer_SN_1.Nr_kolejny= 2;
            // The only return value, so RowLoadData's success path is always the one taken.
            return true;
		}

		/// <summary>
		/// Forwards key handling to each existing sub-program, passing sendKeyBack unchanged. It
		/// ignores their results and always reports false to its caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
            // Null checks are needed because either sub-program may not have been created yet.
            if (ProgDefinicja_przegladarki_PROC != null) ProgDefinicja_przegladarki_PROC.ProcessKeys(sendKeyBack);
            if (ProgZlecA_licz_wyraz_PROC != null) ProgZlecA_licz_wyraz_PROC.ProcessKeys(sendKeyBack);
			// The constant false is returned whether or not a sub-program handled the key.
			return false;
		}
		#endregion
	}		
}
