/*
 * Runs a report program: it keeps the program's parameters and working variables as change-tracked
 * fields, registers them by display name in a FieldStack, and repeats passes that reload one
 * settings row from the ParEmat table. Run pushes an ExecutionControl onto the form stack, calls
 * TaskInitialize and then InitDatabase, and repeats RowLoadData, RowInitialize and RowFinalize
 * until RowLoadData returns false. It then finishes with TaskFinalize and Terminate. RowFinalize
 * uses the work mode in P_Tryb_pracy (blank, "D" or "W") to choose which child tasks and called
 * programs start. After each called program runs, its results are copied back from its RET or R
 * members into the local fields. Every scalar setter normalizes its input, and only a real change
 * sets the dirty flag and raises the update event; ResetDirty clears those flags after each load.
 */
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Tran_WYDR
{
	/// <summary>
	/// There are two entry points. Run() uses the fields as they already are. The parameterized Run
	/// first writes the PAR values into their backing fields and then calls Run(). Both end in the
	/// same pass loop and the same teardown.
	/// </summary>
	public class Tran_WYDR: ITran_WYDR
	{
        /// <summary>
        /// A new instance is created in each Run and stays on FormStack.Stack while the run lasts.
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys. The pass loop in Run
        /// checks its create, update and delete modes and calls ApplicationEvents once per pass.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of every field under a display name, filled by RegisterFields from both
        /// constructors. Each entry holds a getter, a setter that goes through the property (dirty
        /// flag and event), a raw setter that skips both, and a dirty test.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// This picture is passed to Language.ZeroStr every time PAR_Baza is stored, and
        /// FormatPAR_Baza returns it to callers that need the same normalization.
        /// </summary>
        private const string format_PAR_Baza = "UUUUUU";
		public bool isDirty_PAR_Baza;
		/// <summary>
		/// The initial value is ZeroStr of an empty string, which is the same form the setter
		/// stores. A later assignment of "" therefore counts as no change: the field is not marked
		/// dirty and no event is raised.
		/// </summary>
		public String field_PAR_Baza = Language.ZeroStr("",format_PAR_Baza);
		public virtual String FormatPAR_Baza { get { return format_PAR_Baza; }}
		/// <summary>
		/// Every string field below follows this setter pattern. The incoming value is normalized
		/// with the field's format. Only if the result differs from the stored value is it stored,
		/// the dirty flag set and the update event raised. Example: assigning "TRAN" twice in a row
		/// marks the field dirty and fires eventUpdate_PAR_Baza once; the second assignment
		/// compares equal and does nothing.
		/// </summary>
		public virtual String PAR_Baza {
			get { return field_PAR_Baza; }
			set {
				if(field_PAR_Baza != Language.ZeroStr(value,format_PAR_Baza)) {
					field_PAR_Baza = Language.ZeroStr(value,format_PAR_Baza);
					isDirty_PAR_Baza = true;
	                // The event is raised with null EventArgs after the field and the dirty flag
	                // are already updated, so a handler that reads PAR_Baza sees the new value.
	                if (eventUpdate_PAR_Baza != null)
	                    eventUpdate_PAR_Baza(this, null);
				}
			}
		}
		/// <summary>
		/// Compound values like this one are created once together with the object and exposed only
		/// through a read-only property. Callers change the value inside the object (here its
		/// Operator), and the object carries its own dirty flag, which ResetDirty clears.
		/// </summary>
		private DataOperator data_PAR_Ident_ = new DataOperator();
		public virtual DataOperator PAR_Ident_ { get { return data_PAR_Ident_; }}
		private DataRok data_PAR_Rok_od = new DataRok();
		public virtual DataRok PAR_Rok_od { get { return data_PAR_Rok_od; }}
		private DataRok data_PAR_Rok_do = new DataRok();
		public virtual DataRok PAR_Rok_do { get { return data_PAR_Rok_do; }}
		private DataMiesiac data_PAR_Mc_od = new DataMiesiac();
		public virtual DataMiesiac PAR_Mc_od { get { return data_PAR_Mc_od; }}
		private DataMiesiac data_PAR_Mc_do = new DataMiesiac();
		public virtual DataMiesiac PAR_Mc_do { get { return data_PAR_Mc_do; }}
		private DataSY_zakladu_Z data_PAR_Zakl_od = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z PAR_Zakl_od { get { return data_PAR_Zakl_od; }}
		private DataSY_zakladu_Z data_PAR_Zakl_do = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z PAR_Zakl_do { get { return data_PAR_Zakl_do; }}
		private DataSY_magazynu_Z data_PAR_Mag_Od = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z PAR_Mag_Od { get { return data_PAR_Mag_Od; }}
		private DataSY_magazynu_Z data_PAR_Mag_do = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z PAR_Mag_do { get { return data_PAR_Mag_do; }}
		private DataSY_dokumentu_Z data_PAR_SyDok_od = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z PAR_SyDok_od { get { return data_PAR_SyDok_od; }}
		private DataSY_dokumentu_Z data_PAR_SyDok_do = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z PAR_SyDok_do { get { return data_PAR_SyDok_do; }}
		private DataNR_dokumentu data_PAR_NrDok_od = new DataNR_dokumentu();
		public virtual DataNR_dokumentu PAR_NrDok_od { get { return data_PAR_NrDok_od; }}
		private DataNR_dokumentu data_PAR_NrDok_do = new DataNR_dokumentu();
		public virtual DataNR_dokumentu PAR_NrDok_do { get { return data_PAR_NrDok_do; }}
		private const string format_PAR_Potw = "U";
		public bool isDirty_PAR_Potw;
		public String field_PAR_Potw = Language.ZeroStr("",format_PAR_Potw);
		/// <summary>
		/// The setter never checks PAR_Potw against this list; it stores whatever ZeroStr returns
		/// for the assigned value.
		/// </summary>
		public String[] range_PAR_Potw = new String[] { "T", "N", "W" };
		public virtual String FormatPAR_Potw { get { return format_PAR_Potw; }}
		public virtual String PAR_Potw {
			get { return field_PAR_Potw; }
			set {
				if(field_PAR_Potw != Language.ZeroStr(value,format_PAR_Potw)) {
					field_PAR_Potw = Language.ZeroStr(value,format_PAR_Potw);
					isDirty_PAR_Potw = true;
	                if (eventUpdate_PAR_Potw != null)
	                    eventUpdate_PAR_Potw(this, null);
				}
			}
		}
		private const string format_PAR_Akc = "U";
		public bool isDirty_PAR_Akc;
		public String field_PAR_Akc = Language.ZeroStr("",format_PAR_Akc);
		public String[] range_PAR_Akc = new String[] { "T", "N", "W" };
		public virtual String FormatPAR_Akc { get { return format_PAR_Akc; }}
		public virtual String PAR_Akc {
			get { return field_PAR_Akc; }
			set {
				if(field_PAR_Akc != Language.ZeroStr(value,format_PAR_Akc)) {
					field_PAR_Akc = Language.ZeroStr(value,format_PAR_Akc);
					isDirty_PAR_Akc = true;
	                if (eventUpdate_PAR_Akc != null)
	                    eventUpdate_PAR_Akc(this, null);
				}
			}
		}
		private const string format_PAR_Przek = "U";
		public bool isDirty_PAR_Przek;
		public String field_PAR_Przek = Language.ZeroStr("",format_PAR_Przek);
		public String[] range_PAR_Przek = new String[] { "T", "N", "W" };
		public virtual String FormatPAR_Przek { get { return format_PAR_Przek; }}
		public virtual String PAR_Przek {
			get { return field_PAR_Przek; }
			set {
				if(field_PAR_Przek != Language.ZeroStr(value,format_PAR_Przek)) {
					field_PAR_Przek = Language.ZeroStr(value,format_PAR_Przek);
					isDirty_PAR_Przek = true;
	                if (eventUpdate_PAR_Przek != null)
	                    eventUpdate_PAR_Przek(this, null);
				}
			}
		}
		/// <summary>
		/// Lower and upper ends of a text range. They are filled from ParamPAR_Asort_od and
		/// ParamPAR_Asort_do when the parameterized Run is used, and otherwise keep their initial
		/// normalized empty value.
		/// </summary>
		private const string format_PAR_Asort_od = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_PAR_Asort_od;
		public String field_PAR_Asort_od = Language.ZeroStr("",format_PAR_Asort_od);
		public virtual String FormatPAR_Asort_od { get { return format_PAR_Asort_od; }}
		public virtual String PAR_Asort_od {
			get { return field_PAR_Asort_od; }
			set {
				if(field_PAR_Asort_od != Language.ZeroStr(value,format_PAR_Asort_od)) {
					field_PAR_Asort_od = Language.ZeroStr(value,format_PAR_Asort_od);
					isDirty_PAR_Asort_od = true;
	                if (eventUpdate_PAR_Asort_od != null)
	                    eventUpdate_PAR_Asort_od(this, null);
				}
			}
		}
		private const string format_PAR_Asort_do = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_PAR_Asort_do;
		public String field_PAR_Asort_do = Language.ZeroStr("",format_PAR_Asort_do);
		public virtual String FormatPAR_Asort_do { get { return format_PAR_Asort_do; }}
		public virtual String PAR_Asort_do {
			get { return field_PAR_Asort_do; }
			set {
				if(field_PAR_Asort_do != Language.ZeroStr(value,format_PAR_Asort_do)) {
					field_PAR_Asort_do = Language.ZeroStr(value,format_PAR_Asort_do);
					isDirty_PAR_Asort_do = true;
	                if (eventUpdate_PAR_Asort_do != null)
	                    eventUpdate_PAR_Asort_do(this, null);
				}
			}
		}
		/// <summary>
		/// Work mode that drives RowFinalize and RowLoadData; TaskInitialize upper-cases it once.
		/// Blank runs the range panel, print settings, definition, selection and print handling,
		/// and the passes repeat. "D" runs only the range panel and print settings. "W" runs only
		/// definition and selection. Any other value makes RowFinalize do nothing.
		/// </summary>
		private const string format_P_Tryb_pracy = "U";
		public bool isDirty_P_Tryb_pracy;
		public String field_P_Tryb_pracy = Language.ZeroStr("",format_P_Tryb_pracy);
		/// <summary>
		/// Neither the setter nor RowFinalize uses this list; RowFinalize compares the mode with
		/// "", "D" and "W".
		/// </summary>
		public String[] range_P_Tryb_pracy = new String[] { "Spraw", "Wydruk", "Def", "" };
		public virtual String FormatP_Tryb_pracy { get { return format_P_Tryb_pracy; }}
		public virtual String P_Tryb_pracy {
			get { return field_P_Tryb_pracy; }
			set {
				if(field_P_Tryb_pracy != Language.ZeroStr(value,format_P_Tryb_pracy)) {
					field_P_Tryb_pracy = Language.ZeroStr(value,format_P_Tryb_pracy);
					isDirty_P_Tryb_pracy = true;
	                if (eventUpdate_P_Tryb_pracy != null)
	                    eventUpdate_P_Tryb_pracy(this, null);
				}
			}
		}
		private const string format_P_Symbol_procedury = "UUUUUUUUUUUUUUUUUUUU";
		public bool isDirty_P_Symbol_procedury;
		public String field_P_Symbol_procedury = Language.ZeroStr("",format_P_Symbol_procedury);
		public virtual String FormatP_Symbol_procedury { get { return format_P_Symbol_procedury; }}
		public virtual String P_Symbol_procedury {
			get { return field_P_Symbol_procedury; }
			set {
				if(field_P_Symbol_procedury != Language.ZeroStr(value,format_P_Symbol_procedury)) {
					field_P_Symbol_procedury = Language.ZeroStr(value,format_P_Symbol_procedury);
					isDirty_P_Symbol_procedury = true;
	                if (eventUpdate_P_Symbol_procedury != null)
	                    eventUpdate_P_Symbol_procedury(this, null);
				}
			}
		}
		private const string format_P_Symbol_parametrow = "UUUUUUUUUUUUUUUUUUUU";
		public bool isDirty_P_Symbol_parametrow;
		public String field_P_Symbol_parametrow = Language.ZeroStr("",format_P_Symbol_parametrow);
		public virtual String FormatP_Symbol_parametrow { get { return format_P_Symbol_parametrow; }}
		public virtual String P_Symbol_parametrow {
			get { return field_P_Symbol_parametrow; }
			set {
				if(field_P_Symbol_parametrow != Language.ZeroStr(value,format_P_Symbol_parametrow)) {
					field_P_Symbol_parametrow = Language.ZeroStr(value,format_P_Symbol_parametrow);
					isDirty_P_Symbol_parametrow = true;
	                if (eventUpdate_P_Symbol_parametrow != null)
	                    eventUpdate_P_Symbol_parametrow(this, null);
				}
			}
		}
		/// <summary>
		/// For Int32 fields the setter compares raw values with no normalization. The format is
		/// used only by the _String view below.
		/// </summary>
		private const string format_RET_NrBledu = "###";
		public bool isDirty_RET_NrBledu;
		public Int32 field_RET_NrBledu;
		public virtual String FormatRET_NrBledu { get { return format_RET_NrBledu; }}
		public virtual Int32 RET_NrBledu {
			get { return field_RET_NrBledu; }
			set {
				if(field_RET_NrBledu != value) {
					field_RET_NrBledu = value;
					isDirty_RET_NrBledu = true;
	                if (eventUpdate_RET_NrBledu != null)
	                    eventUpdate_RET_NrBledu(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of RET_NrBledu. Reading formats the number with Language.Str. Writing parses
		/// with Language.ValInt and then goes through the Int32 setter, so dirty tracking and the
		/// update event still apply.
		/// </summary>
		public virtual String RET_NrBledu_String {
			get { return Language.Str(RET_NrBledu, format_RET_NrBledu); }
			set { RET_NrBledu = Language.ValInt(value, format_RET_NrBledu); }
		}
		/// <summary>
		/// A compound result field. ResetDirty clears its dirty flag together with the local flags.
		/// </summary>
		private DataNazwaTresc_operacji data_RET_Blad = new DataNazwaTresc_operacji();
		public virtual DataNazwaTresc_operacji RET_Blad { get { return data_RET_Blad; }}
		/// <summary>
		/// For bool fields the setter also uses plain equality. The format is used only when the
		/// value is shown or parsed as text.
		/// </summary>
		private const string format_START_PARAMETR = "X";
		public bool isDirty_START_PARAMETR;
		public bool field_START_PARAMETR;
		public virtual String FormatSTART_PARAMETR { get { return format_START_PARAMETR; }}
		public virtual bool START_PARAMETR {
			get { return field_START_PARAMETR; }
			set {
				if(field_START_PARAMETR != value) {
					field_START_PARAMETR = value;
					isDirty_START_PARAMETR = true;
	                if (eventUpdate_START_PARAMETR != null)
	                    eventUpdate_START_PARAMETR(this, null);
				}
			}
		}
		/// <summary>
		/// Writing parses the text with Language.ValBool and then goes through the bool setter
		/// above, so a parsed value equal to the current one changes nothing.
		/// </summary>
		public virtual String START_PARAMETR_String {
			get { return Language.Str(START_PARAMETR, format_START_PARAMETR); }
			set { START_PARAMETR = Language.ValBool(value, format_START_PARAMETR); }
		}
		private DataRok data_v0_rok = new DataRok();
		public virtual DataRok v0_rok { get { return data_v0_rok; }}
		/// <summary>
		/// On the first pass only, RowInitialize sets P_Klucz to "A". Later passes keep whatever
		/// value the previous pass left.
		/// </summary>
		private const string format_P_Klucz = "U";
		public bool isDirty_P_Klucz;
		public String field_P_Klucz = Language.ZeroStr("",format_P_Klucz);
		/// <summary>
		/// Like the other range arrays, this list is not checked by the setter.
		/// </summary>
		public String[] range_P_Klucz = new String[] { "A", "B", "C", "D" };
		public virtual String FormatP_Klucz { get { return format_P_Klucz; }}
		public virtual String P_Klucz {
			get { return field_P_Klucz; }
			set {
				if(field_P_Klucz != Language.ZeroStr(value,format_P_Klucz)) {
					field_P_Klucz = Language.ZeroStr(value,format_P_Klucz);
					isDirty_P_Klucz = true;
	                if (eventUpdate_P_Klucz != null)
	                    eventUpdate_P_Klucz(this, null);
				}
			}
		}
		/// <summary>
		/// TaskInitialize sets this to "W" once per Run, before any pass.
		/// </summary>
		private const string format_P_W_Edycji = "U";
		public bool isDirty_P_W_Edycji;
		public String field_P_W_Edycji = Language.ZeroStr("",format_P_W_Edycji);
		public String[] range_P_W_Edycji = new String[] { "T", "N", "W" };
		public virtual String FormatP_W_Edycji { get { return format_P_W_Edycji; }}
		public virtual String P_W_Edycji {
			get { return field_P_W_Edycji; }
			set {
				if(field_P_W_Edycji != Language.ZeroStr(value,format_P_W_Edycji)) {
					field_P_W_Edycji = Language.ZeroStr(value,format_P_W_Edycji);
					isDirty_P_W_Edycji = true;
	                if (eventUpdate_P_W_Edycji != null)
	                    eventUpdate_P_W_Edycji(this, null);
				}
			}
		}
		/// <summary>
		/// Date range pairs. TaskInitialize sets each upper (Do) end to the last day DateTime can
		/// represent and leaves the lower ends as constructed.
		/// </summary>
		private DataData data_P_DzWyst_Od = new DataData();
		public virtual DataData P_DzWyst_Od { get { return data_P_DzWyst_Od; }}
		private DataData data_P_DzWyst_Do = new DataData();
		public virtual DataData P_DzWyst_Do { get { return data_P_DzWyst_Do; }}
		private DataData data_P_DzReal_Od = new DataData();
		public virtual DataData P_DzReal_Od { get { return data_P_DzReal_Od; }}
		private DataData data_P_DzReal_Do = new DataData();
		public virtual DataData P_DzReal_Do { get { return data_P_DzReal_Do; }}
		private DataData data_P_DzSyst_Od = new DataData();
		public virtual DataData P_DzSyst_Od { get { return data_P_DzSyst_Od; }}
		private DataData data_P_DzSyst_Do = new DataData();
		public virtual DataData P_DzSyst_Do { get { return data_P_DzSyst_Do; }}
		/// <summary>
		/// TaskInitialize sets the upper end P_Zlec_Do to fifteen lowercase z letters; the lower
		/// end keeps its constructed value.
		/// </summary>
		private DataZlecenie_Z data_P_Zlec_Od = new DataZlecenie_Z();
		public virtual DataZlecenie_Z P_Zlec_Od { get { return data_P_Zlec_Od; }}
		private DataZlecenie_Z data_P_Zlec_Do = new DataZlecenie_Z();
		public virtual DataZlecenie_Z P_Zlec_Do { get { return data_P_Zlec_Do; }}
		/// <summary>
		/// Summary switches. They are registered under names such as "v-Sum Mies" and "P-Sum Zakl".
		/// Their setters and _String views work like the other bool fields.
		/// </summary>
		private const string format_v_Sum_Mies = "X";
		public bool isDirty_v_Sum_Mies;
		public bool field_v_Sum_Mies;
		public virtual String Formatv_Sum_Mies { get { return format_v_Sum_Mies; }}
		public virtual bool v_Sum_Mies {
			get { return field_v_Sum_Mies; }
			set {
				if(field_v_Sum_Mies != value) {
					field_v_Sum_Mies = value;
					isDirty_v_Sum_Mies = true;
	                if (eventUpdate_v_Sum_Mies != null)
	                    eventUpdate_v_Sum_Mies(this, null);
				}
			}
		}
		public virtual String v_Sum_Mies_String {
			get { return Language.Str(v_Sum_Mies, format_v_Sum_Mies); }
			set { v_Sum_Mies = Language.ValBool(value, format_v_Sum_Mies); }
		}
		private const string format_P_Sum_Zakl = "X";
		public bool isDirty_P_Sum_Zakl;
		public bool field_P_Sum_Zakl;
		public virtual String FormatP_Sum_Zakl { get { return format_P_Sum_Zakl; }}
		public virtual bool P_Sum_Zakl {
			get { return field_P_Sum_Zakl; }
			set {
				if(field_P_Sum_Zakl != value) {
					field_P_Sum_Zakl = value;
					isDirty_P_Sum_Zakl = true;
	                if (eventUpdate_P_Sum_Zakl != null)
	                    eventUpdate_P_Sum_Zakl(this, null);
				}
			}
		}
		public virtual String P_Sum_Zakl_String {
			get { return Language.Str(P_Sum_Zakl, format_P_Sum_Zakl); }
			set { P_Sum_Zakl = Language.ValBool(value, format_P_Sum_Zakl); }
		}
		private const string format_P_Sum_Mag = "X";
		public bool isDirty_P_Sum_Mag;
		public bool field_P_Sum_Mag;
		public virtual String FormatP_Sum_Mag { get { return format_P_Sum_Mag; }}
		public virtual bool P_Sum_Mag {
			get { return field_P_Sum_Mag; }
			set {
				if(field_P_Sum_Mag != value) {
					field_P_Sum_Mag = value;
					isDirty_P_Sum_Mag = true;
	                if (eventUpdate_P_Sum_Mag != null)
	                    eventUpdate_P_Sum_Mag(this, null);
				}
			}
		}
		public virtual String P_Sum_Mag_String {
			get { return Language.Str(P_Sum_Mag, format_P_Sum_Mag); }
			set { P_Sum_Mag = Language.ValBool(value, format_P_Sum_Mag); }
		}
		private const string format_P_Sum_SyDok = "X";
		public bool isDirty_P_Sum_SyDok;
		public bool field_P_Sum_SyDok;
		public virtual String FormatP_Sum_SyDok { get { return format_P_Sum_SyDok; }}
		public virtual bool P_Sum_SyDok {
			get { return field_P_Sum_SyDok; }
			set {
				if(field_P_Sum_SyDok != value) {
					field_P_Sum_SyDok = value;
					isDirty_P_Sum_SyDok = true;
	                if (eventUpdate_P_Sum_SyDok != null)
	                    eventUpdate_P_Sum_SyDok(this, null);
				}
			}
		}
		public virtual String P_Sum_SyDok_String {
			get { return Language.Str(P_Sum_SyDok, format_P_Sum_SyDok); }
			set { P_Sum_SyDok = Language.ValBool(value, format_P_Sum_SyDok); }
		}
		private const string format_P_Sum_Mat = "X";
		public bool isDirty_P_Sum_Mat;
		public bool field_P_Sum_Mat;
		public virtual String FormatP_Sum_Mat { get { return format_P_Sum_Mat; }}
		public virtual bool P_Sum_Mat {
			get { return field_P_Sum_Mat; }
			set {
				if(field_P_Sum_Mat != value) {
					field_P_Sum_Mat = value;
					isDirty_P_Sum_Mat = true;
	                if (eventUpdate_P_Sum_Mat != null)
	                    eventUpdate_P_Sum_Mat(this, null);
				}
			}
		}
		public virtual String P_Sum_Mat_String {
			get { return Language.Str(P_Sum_Mat, format_P_Sum_Mat); }
			set { P_Sum_Mat = Language.ValBool(value, format_P_Sum_Mat); }
		}
		private const string format_P_Sum_WyrCen = "X";
		public bool isDirty_P_Sum_WyrCen;
		public bool field_P_Sum_WyrCen;
		public virtual String FormatP_Sum_WyrCen { get { return format_P_Sum_WyrCen; }}
		public virtual bool P_Sum_WyrCen {
			get { return field_P_Sum_WyrCen; }
			set {
				if(field_P_Sum_WyrCen != value) {
					field_P_Sum_WyrCen = value;
					isDirty_P_Sum_WyrCen = true;
	                if (eventUpdate_P_Sum_WyrCen != null)
	                    eventUpdate_P_Sum_WyrCen(this, null);
				}
			}
		}
		public virtual String P_Sum_WyrCen_String {
			get { return Language.Str(P_Sum_WyrCen, format_P_Sum_WyrCen); }
			set { P_Sum_WyrCen = Language.ValBool(value, format_P_Sum_WyrCen); }
		}
		private const string format_P_Sum_NrDok = "X";
		public bool isDirty_P_Sum_NrDok;
		public bool field_P_Sum_NrDok;
		public virtual String FormatP_Sum_NrDok { get { return format_P_Sum_NrDok; }}
		public virtual bool P_Sum_NrDok {
			get { return field_P_Sum_NrDok; }
			set {
				if(field_P_Sum_NrDok != value) {
					field_P_Sum_NrDok = value;
					isDirty_P_Sum_NrDok = true;
	                if (eventUpdate_P_Sum_NrDok != null)
	                    eventUpdate_P_Sum_NrDok(this, null);
				}
			}
		}
		public virtual String P_Sum_NrDok_String {
			get { return Language.Str(P_Sum_NrDok, format_P_Sum_NrDok); }
			set { P_Sum_NrDok = Language.ValBool(value, format_P_Sum_NrDok); }
		}
		/// <summary>
		/// On the first pass, RowInitialize sets P_Naglowek.Tak_Nie_P to false. P_DoTekstu is only
		/// registered and reset here.
		/// </summary>
		private DataTak_Nie_P data_P_Naglowek = new DataTak_Nie_P();
		public virtual DataTak_Nie_P P_Naglowek { get { return data_P_Naglowek; }}
		private DataTak_Nie_P data_P_DoTekstu = new DataTak_Nie_P();
		public virtual DataTak_Nie_P P_DoTekstu { get { return data_P_DoTekstu; }}
		/// <summary>
		/// Passed to the print-settings program in RowFinalize and replaced afterwards by that
		/// program's R_szerokosc_wydruku. In mode "W" it keeps its previous value.
		/// </summary>
		private const string format_P_szerokosc_wydruku = "###";
		public bool isDirty_P_szerokosc_wydruku;
		public Int32 field_P_szerokosc_wydruku;
		public virtual String FormatP_szerokosc_wydruku { get { return format_P_szerokosc_wydruku; }}
		public virtual Int32 P_szerokosc_wydruku {
			get { return field_P_szerokosc_wydruku; }
			set {
				if(field_P_szerokosc_wydruku != value) {
					field_P_szerokosc_wydruku = value;
					isDirty_P_szerokosc_wydruku = true;
	                if (eventUpdate_P_szerokosc_wydruku != null)
	                    eventUpdate_P_szerokosc_wydruku(this, null);
				}
			}
		}
		public virtual String P_szerokosc_wydruku_String {
			get { return Language.Str(P_szerokosc_wydruku, format_P_szerokosc_wydruku); }
			set { P_szerokosc_wydruku = Language.ValInt(value, format_P_szerokosc_wydruku); }
		}
		/// <summary>
		/// Printer codes and page length take the same round trip through the print-settings
		/// program as the print width.
		/// </summary>
		private DataKody_ster_drukarki data_P_kody_dla_drukarki = new DataKody_ster_drukarki();
		public virtual DataKody_ster_drukarki P_kody_dla_drukarki { get { return data_P_kody_dla_drukarki; }}
		private DataDL_strony_wydruku data_P_DL_strony = new DataDL_strony_wydruku();
		public virtual DataDL_strony_wydruku P_DL_strony { get { return data_P_DL_strony; }}
		/// <summary>
		/// Print density also takes that round trip; it is sent in and read back from
		/// RET_gestosc_wydruku.
		/// </summary>
		private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
		public virtual DataGestosc_wydruku v_gestosc_wydruku { get { return data_v_gestosc_wydruku; }}
		/// <summary>
		/// On every pass that reaches the header setup in RowFinalize, the title line is set to
		/// "DOKUMENTY".
		/// </summary>
		private DataLinia_wydruku data_v_TYTUL_WYDRUKU = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_TYTUL_WYDRUKU { get { return data_v_TYTUL_WYDRUKU; }}
		private DataLinia_wydruku data_v_Linia_nagl_strony = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_Linia_nagl_strony { get { return data_v_Linia_nagl_strony; }}
		/// <summary>
		/// RowFinalize sets this to 9, and v_dl_nagl_krotkieg to 6, on every pass in modes blank,
		/// "D" and "W".
		/// </summary>
		private const string format_v_dl_nagl_pelnego = "###";
		public bool isDirty_v_dl_nagl_pelnego;
		public Int32 field_v_dl_nagl_pelnego;
		public virtual String Formatv_dl_nagl_pelnego { get { return format_v_dl_nagl_pelnego; }}
		public virtual Int32 v_dl_nagl_pelnego {
			get { return field_v_dl_nagl_pelnego; }
			set {
				if(field_v_dl_nagl_pelnego != value) {
					field_v_dl_nagl_pelnego = value;
					isDirty_v_dl_nagl_pelnego = true;
	                if (eventUpdate_v_dl_nagl_pelnego != null)
	                    eventUpdate_v_dl_nagl_pelnego(this, null);
				}
			}
		}
		public virtual String v_dl_nagl_pelnego_String {
			get { return Language.Str(v_dl_nagl_pelnego, format_v_dl_nagl_pelnego); }
			set { v_dl_nagl_pelnego = Language.ValInt(value, format_v_dl_nagl_pelnego); }
		}
		private const string format_v_dl_nagl_krotkieg = "###";
		public bool isDirty_v_dl_nagl_krotkieg;
		public Int32 field_v_dl_nagl_krotkieg;
		public virtual String Formatv_dl_nagl_krotkieg { get { return format_v_dl_nagl_krotkieg; }}
		public virtual Int32 v_dl_nagl_krotkieg {
			get { return field_v_dl_nagl_krotkieg; }
			set {
				if(field_v_dl_nagl_krotkieg != value) {
					field_v_dl_nagl_krotkieg = value;
					isDirty_v_dl_nagl_krotkieg = true;
	                if (eventUpdate_v_dl_nagl_krotkieg != null)
	                    eventUpdate_v_dl_nagl_krotkieg(this, null);
				}
			}
		}
		public virtual String v_dl_nagl_krotkieg_String {
			get { return Language.Str(v_dl_nagl_krotkieg, format_v_dl_nagl_krotkieg); }
			set { v_dl_nagl_krotkieg = Language.ValInt(value, format_v_dl_nagl_krotkieg); }
		}
		/// <summary>
		/// Reset to 1 by RowFinalize on each pass in modes blank, "D" and "W", so every pass starts
		/// numbering its pages again.
		/// </summary>
		private const string format_v_NR_Strony_wydruku = "####";
		public bool isDirty_v_NR_Strony_wydruku;
		public Int32 field_v_NR_Strony_wydruku;
		public virtual String Formatv_NR_Strony_wydruku { get { return format_v_NR_Strony_wydruku; }}
		public virtual Int32 v_NR_Strony_wydruku {
			get { return field_v_NR_Strony_wydruku; }
			set {
				if(field_v_NR_Strony_wydruku != value) {
					field_v_NR_Strony_wydruku = value;
					isDirty_v_NR_Strony_wydruku = true;
	                if (eventUpdate_v_NR_Strony_wydruku != null)
	                    eventUpdate_v_NR_Strony_wydruku(this, null);
				}
			}
		}
		public virtual String v_NR_Strony_wydruku_String {
			get { return Language.Str(v_NR_Strony_wydruku, format_v_NR_Strony_wydruku); }
			set { v_NR_Strony_wydruku = Language.ValInt(value, format_v_NR_Strony_wydruku); }
		}
		/// <summary>
		/// RowFinalize sets the report symbol to "DOK-GEN" on each pass, together with the title.
		/// </summary>
		private DataSymbol_wydawnictwa data_v_Symbol_WYDRUKU = new DataSymbol_wydawnictwa();
		public virtual DataSymbol_wydawnictwa v_Symbol_WYDRUKU { get { return data_v_Symbol_WYDRUKU; }}
		/// <summary>
		/// Int64 fields use Language.ValLong in their _String setter. Otherwise they follow the
		/// same plain-equality pattern as the Int32 fields.
		/// </summary>
		private const string format_v_LP = "##########";
		public bool isDirty_v_LP;
		public Int64 field_v_LP;
		public virtual String Formatv_LP { get { return format_v_LP; }}
		public virtual Int64 v_LP {
			get { return field_v_LP; }
			set {
				if(field_v_LP != value) {
					field_v_LP = value;
					isDirty_v_LP = true;
	                if (eventUpdate_v_LP != null)
	                    eventUpdate_v_LP(this, null);
				}
			}
		}
		public virtual String v_LP_String {
			get { return Language.Str(v_LP, format_v_LP); }
			set { v_LP = Language.ValLong(value, format_v_LP); }
		}
		/// <summary>
		/// RowInitialize resets this to false at the start of every pass, before RowFinalize runs.
		/// </summary>
		private const string format_Czy_byl_NAGL_wydruku = "X";
		public bool isDirty_Czy_byl_NAGL_wydruku;
		public bool field_Czy_byl_NAGL_wydruku;
		public virtual String FormatCzy_byl_NAGL_wydruku { get { return format_Czy_byl_NAGL_wydruku; }}
		public virtual bool Czy_byl_NAGL_wydruku {
			get { return field_Czy_byl_NAGL_wydruku; }
			set {
				if(field_Czy_byl_NAGL_wydruku != value) {
					field_Czy_byl_NAGL_wydruku = value;
					isDirty_Czy_byl_NAGL_wydruku = true;
	                if (eventUpdate_Czy_byl_NAGL_wydruku != null)
	                    eventUpdate_Czy_byl_NAGL_wydruku(this, null);
				}
			}
		}
		public virtual String Czy_byl_NAGL_wydruku_String {
			get { return Language.Str(Czy_byl_NAGL_wydruku, format_Czy_byl_NAGL_wydruku); }
			set { Czy_byl_NAGL_wydruku = Language.ValBool(value, format_Czy_byl_NAGL_wydruku); }
		}
		/// <summary>
		/// On each pass RowFinalize passes the current line to IiNazwa_operatora_w_nagl_PROC and
		/// replaces it with the program's RET_Linia.
		/// </summary>
		private DataLinia_wydruku data_v_Linia_OPER = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_Linia_OPER { get { return data_v_Linia_OPER; }}
		private const string format_KONIEC_PARAMETR = "X";
		public bool isDirty_KONIEC_PARAMETR;
		public bool field_KONIEC_PARAMETR;
		public virtual String FormatKONIEC_PARAMETR { get { return format_KONIEC_PARAMETR; }}
		public virtual bool KONIEC_PARAMETR {
			get { return field_KONIEC_PARAMETR; }
			set {
				if(field_KONIEC_PARAMETR != value) {
					field_KONIEC_PARAMETR = value;
					isDirty_KONIEC_PARAMETR = true;
	                if (eventUpdate_KONIEC_PARAMETR != null)
	                    eventUpdate_KONIEC_PARAMETR(this, null);
				}
			}
		}
		public virtual String KONIEC_PARAMETR_String {
			get { return Language.Str(KONIEC_PARAMETR, format_KONIEC_PARAMETR); }
			set { KONIEC_PARAMETR = Language.ValBool(value, format_KONIEC_PARAMETR); }
		}
		/// <summary>
		/// File name passed to, and taken back from, both the print-settings program and the
		/// print-handling program. The value returned by the first is the one the second receives.
		/// </summary>
		private DataPelny_plik data_P_plik_LOS = new DataPelny_plik();
		public virtual DataPelny_plik P_plik_LOS { get { return data_P_plik_LOS; }}
		private const string format_v_NR_Lini = "##########";
		public bool isDirty_v_NR_Lini;
		public Int64 field_v_NR_Lini;
		public virtual String Formatv_NR_Lini { get { return format_v_NR_Lini; }}
		public virtual Int64 v_NR_Lini {
			get { return field_v_NR_Lini; }
			set {
				if(field_v_NR_Lini != value) {
					field_v_NR_Lini = value;
					isDirty_v_NR_Lini = true;
	                if (eventUpdate_v_NR_Lini != null)
	                    eventUpdate_v_NR_Lini(this, null);
				}
			}
		}
		public virtual String v_NR_Lini_String {
			get { return Language.Str(v_NR_Lini, format_v_NR_Lini); }
			set { v_NR_Lini = Language.ValLong(value, format_v_NR_Lini); }
		}
		/// <summary>
		/// Set from the print-settings program's R_Czy_naci_ESC. When true, RowFinalize skips
		/// definition, selection and print handling, and RowLoadData ends the loop. In mode "W" the
		/// print-settings program does not run, so the flag keeps its previous value.
		/// </summary>
		private const string format_v_Czy_nacis_ESC = "X";
		public bool isDirty_v_Czy_nacis_ESC;
		public bool field_v_Czy_nacis_ESC;
		public virtual String Formatv_Czy_nacis_ESC { get { return format_v_Czy_nacis_ESC; }}
		public virtual bool v_Czy_nacis_ESC {
			get { return field_v_Czy_nacis_ESC; }
			set {
				if(field_v_Czy_nacis_ESC != value) {
					field_v_Czy_nacis_ESC = value;
					isDirty_v_Czy_nacis_ESC = true;
	                if (eventUpdate_v_Czy_nacis_ESC != null)
	                    eventUpdate_v_Czy_nacis_ESC(this, null);
				}
			}
		}
		public virtual String v_Czy_nacis_ESC_String {
			get { return Language.Str(v_Czy_nacis_ESC, format_v_Czy_nacis_ESC); }
			set { v_Czy_nacis_ESC = Language.ValBool(value, format_v_Czy_nacis_ESC); }
		}
		/// <summary>
		/// Output destination. The print-settings program returns it as RET_gdzie_druk_EDP, and in
		/// blank mode the print-handling program may replace it with its P_gdzie_wydruk.
		/// </summary>
		private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
		public virtual DataEkrPrnPlikView v_EkrPrnPlik { get { return data_v_EkrPrnPlik; }}
		private DataCzasData_wydruk data_v_CzasData = new DataCzasData_wydruk();
		public virtual DataCzasData_wydruk v_CzasData { get { return data_v_CzasData; }}
		/// <summary>
		/// Six print-line buffers, registered as "L1" to "L6". ResetDirty clears each of their
		/// dirty flags.
		/// </summary>
		private DataLinia_wydruku data_L1 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku L1 { get { return data_L1; }}
		private DataLinia_wydruku data_L2 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku L2 { get { return data_L2; }}
		private DataLinia_wydruku data_L3 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku L3 { get { return data_L3; }}
		private DataLinia_wydruku data_L4 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku L4 { get { return data_L4; }}
		private DataLinia_wydruku data_L5 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku L5 { get { return data_L5; }}
		private DataLinia_wydruku data_L6 = new DataLinia_wydruku();
		public virtual DataLinia_wydruku L6 { get { return data_L6; }}
		/// <summary>
		/// First-pass marker. TaskInitialize sets it. RowInitialize uses it once to preset P_Klucz
		/// and the header flag and then clears it, so later passes keep the values the previous
		/// pass left.
		/// </summary>
		private const string format_v_1_raz = "X";
		public bool isDirty_v_1_raz;
		public bool field_v_1_raz;
		public virtual String Formatv_1_raz { get { return format_v_1_raz; }}
		public virtual bool v_1_raz {
			get { return field_v_1_raz; }
			set {
				if(field_v_1_raz != value) {
					field_v_1_raz = value;
					isDirty_v_1_raz = true;
	                if (eventUpdate_v_1_raz != null)
	                    eventUpdate_v_1_raz(this, null);
				}
			}
		}
		public virtual String v_1_raz_String {
			get { return Language.Str(v_1_raz, format_v_1_raz); }
			set { v_1_raz = Language.ValBool(value, format_v_1_raz); }
		}
		/// <summary>
		/// Working file name. TaskInitialize fills it from IiNazwa_ROB_losowy and points
		/// TableROB_Sumy_wydruku at the trimmed name. RowInitialize hands it to IiKasuj_ROB at the
		/// start of every pass and stores back the P_Plik_roboczy that program returns.
		/// </summary>
		private DataPelny_plik data_v_plik_na_sumy = new DataPelny_plik();
		public virtual DataPelny_plik v_plik_na_sumy { get { return data_v_plik_na_sumy; }}
		/// <summary>
		/// Frame lines for the printed layout. Like the other line buffers, they are registered and
		/// reset but not written to in this class.
		/// </summary>
		private DataLinia_wydruku data_v_Ramka_Top = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_Ramka_Top { get { return data_v_Ramka_Top; }}
		private DataLinia_wydruku data_v_Ramka_Nazwy = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_Ramka_Nazwy { get { return data_v_Ramka_Nazwy; }}
		private DataLinia_wydruku data_v_Ramka_Srodek = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_Ramka_Srodek { get { return data_v_Ramka_Srodek; }}
		private DataLinia_wydruku data_v_Ramka_Cyferki = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_Ramka_Cyferki { get { return data_v_Ramka_Cyferki; }}
		private DataLinia_wydruku data_v_Ramka_Bottom = new DataLinia_wydruku();
		public virtual DataLinia_wydruku v_Ramka_Bottom { get { return data_v_Ramka_Bottom; }}
		/// <summary>
		/// Column-definition text fields. They follow the same normalize-compare-store pattern as
		/// the short string fields, with the longer pictures passed to ZeroStr.
		/// </summary>
		private const string format_DEF_Nr_Kolumny = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_DEF_Nr_Kolumny;
		public String field_DEF_Nr_Kolumny = Language.ZeroStr("",format_DEF_Nr_Kolumny);
		public virtual String FormatDEF_Nr_Kolumny { get { return format_DEF_Nr_Kolumny; }}
		public virtual String DEF_Nr_Kolumny {
			get { return field_DEF_Nr_Kolumny; }
			set {
				if(field_DEF_Nr_Kolumny != Language.ZeroStr(value,format_DEF_Nr_Kolumny)) {
					field_DEF_Nr_Kolumny = Language.ZeroStr(value,format_DEF_Nr_Kolumny);
					isDirty_DEF_Nr_Kolumny = true;
	                if (eventUpdate_DEF_Nr_Kolumny != null)
	                    eventUpdate_DEF_Nr_Kolumny(this, null);
				}
			}
		}
		private const string format_DEF_Pole_z_bazy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_DEF_Pole_z_bazy;
		public String field_DEF_Pole_z_bazy = Language.ZeroStr("",format_DEF_Pole_z_bazy);
		public virtual String FormatDEF_Pole_z_bazy { get { return format_DEF_Pole_z_bazy; }}
		public virtual String DEF_Pole_z_bazy {
			get { return field_DEF_Pole_z_bazy; }
			set {
				if(field_DEF_Pole_z_bazy != Language.ZeroStr(value,format_DEF_Pole_z_bazy)) {
					field_DEF_Pole_z_bazy = Language.ZeroStr(value,format_DEF_Pole_z_bazy);
					isDirty_DEF_Pole_z_bazy = true;
	                if (eventUpdate_DEF_Pole_z_bazy != null)
	                    eventUpdate_DEF_Pole_z_bazy(this, null);
				}
			}
		}
		/// <summary>
		/// The picture for DEF_Picture is much longer than the others. FormatDEF_Picture returns
		/// it, so anything that sizes or pads this field can read the same value.
		/// </summary>
		private const string format_DEF_Picture = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_DEF_Picture;
		public String field_DEF_Picture = Language.ZeroStr("",format_DEF_Picture);
		public virtual String FormatDEF_Picture { get { return format_DEF_Picture; }}
		public virtual String DEF_Picture {
			get { return field_DEF_Picture; }
			set {
				if(field_DEF_Picture != Language.ZeroStr(value,format_DEF_Picture)) {
					field_DEF_Picture = Language.ZeroStr(value,format_DEF_Picture);
					isDirty_DEF_Picture = true;
	                if (eventUpdate_DEF_Picture != null)
	                    eventUpdate_DEF_Picture(this, null);
				}
			}
		}
		private const string format_DEF_SzerKol = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_DEF_SzerKol;
		public String field_DEF_SzerKol = Language.ZeroStr("",format_DEF_SzerKol);
		public virtual String FormatDEF_SzerKol { get { return format_DEF_SzerKol; }}
		public virtual String DEF_SzerKol {
			get { return field_DEF_SzerKol; }
			set {
				if(field_DEF_SzerKol != Language.ZeroStr(value,format_DEF_SzerKol)) {
					field_DEF_SzerKol = Language.ZeroStr(value,format_DEF_SzerKol);
					isDirty_DEF_SzerKol = true;
	                if (eventUpdate_DEF_SzerKol != null)
	                    eventUpdate_DEF_SzerKol(this, null);
				}
			}
		}
		private const string format_DEF_Pods = "XXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_DEF_Pods;
		public String field_DEF_Pods = Language.ZeroStr("",format_DEF_Pods);
		public virtual String FormatDEF_Pods { get { return format_DEF_Pods; }}
		public virtual String DEF_Pods {
			get { return field_DEF_Pods; }
			set {
				if(field_DEF_Pods != Language.ZeroStr(value,format_DEF_Pods)) {
					field_DEF_Pods = Language.ZeroStr(value,format_DEF_Pods);
					isDirty_DEF_Pods = true;
	                if (eventUpdate_DEF_Pods != null)
	                    eventUpdate_DEF_Pods(this, null);
				}
			}
		}
		/// <summary>
		/// Compound counter for the definitions, registered as "DEF Ile"; its dirty flag is
		/// Nr_kolejny.
		/// </summary>
		private DataNr_kolejny data_DEF_Ile = new DataNr_kolejny();
		public virtual DataNr_kolejny DEF_Ile { get { return data_DEF_Ile; }}
		/// <summary>
		/// Registered under the display name "DEF CzyCzas". Like the other DEF fields, the raw
		/// setter in RegisterFields stores text without ZeroStr.
		/// </summary>
		private const string format_DEF_CzyCzas = "XXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_DEF_CzyCzas;
		public String field_DEF_CzyCzas = Language.ZeroStr("",format_DEF_CzyCzas);
		public virtual String FormatDEF_CzyCzas { get { return format_DEF_CzyCzas; }}
		public virtual String DEF_CzyCzas {
			get { return field_DEF_CzyCzas; }
			set {
				if(field_DEF_CzyCzas != Language.ZeroStr(value,format_DEF_CzyCzas)) {
					field_DEF_CzyCzas = Language.ZeroStr(value,format_DEF_CzyCzas);
					isDirty_DEF_CzyCzas = true;
	                if (eventUpdate_DEF_CzyCzas != null)
	                    eventUpdate_DEF_CzyCzas(this, null);
				}
			}
		}
		/// <summary>
		/// Link to the ParEmat table. InitDatabase chooses its columns and order. DataInitialize
		/// reloads its row on every pass. The pass loop calls Update on it when create, update or
		/// delete mode is set.
		/// </summary>
		public TableParEmat tableParEmatLink97 = new TableParEmat();
		/// <summary>
		/// Marked with ParentProgram. Only the one-argument constructor sets it, so it stays null
		/// when the parameterless constructor is used.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;
		/// <summary>
		/// Data source taken from the table link in InitDatabase. It is null before that and again
		/// after Terminate, and DataInitialize loads nothing while it is null.
		/// </summary>
		private DataEngine DataSource97tableParEmat;
		/// <summary>
		/// Report objects for the printed lines. Run creates them with this as owner at its start
		/// and sets them back to null at its end.
		/// </summary>
		private Report_Tran_WYDR_L1 textDataTran_WYDR_L1;
		private Report_Tran_WYDR_L2 textDataTran_WYDR_L2;
		private Report_Tran_WYDR_L3 textDataTran_WYDR_L3;
		private Report_Tran_WYDR_L4 textDataTran_WYDR_L4;
		private Report_Tran_WYDR_L5 textDataTran_WYDR_L5;
		private Report_Tran_WYDR_L6 textDataTran_WYDR_L6;
		private Report_Tran_WYDR_Linia textDataTran_WYDR_Linia;
		private Report_Tran_WYDR_Przerwanie_wydruku textDataTran_WYDR_Przerwanie_wydruku;
		private Report_Tran_WYDR_KONIEC textDataTran_WYDR_KONIEC;
		/// <summary>
		/// Child tasks, each created with Provide(this). RowFinalize terminates an existing
		/// instance before creating its replacement, so each field holds at most one live instance.
		/// </summary>
		public Selekcja TaskSelekcja;
		public Online TaskOnline;
		public Szer_Wydruku TaskSzer_Wydruku;
		public DEF TaskDEF;
		/// <summary>
		/// Called programs obtained by interface from ClassRepository.Repository. They are kept in
		/// fields so that Terminate, CloseForm and ProcessKeys can reach each one that was created.
		/// </summary>
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiKasuj_ROB ProgiKasuj_ROB;
		public IiNazwa_operatora_w_nagl_PROC ProgiNazwa_operatora_w_nagl_PROC;
		public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
		public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		/// <summary>
		/// Parent stays null. Fields are registered right away, so reflect can be used before Run.
		/// </summary>
		public Tran_WYDR()
		{
			 RegisterFields();
		}
		/// <summary>
		/// The owner is stored before registration, so parent is already set when the fields are
		/// registered.
		/// </summary>
		public Tran_WYDR(object parentControl)
		{
			parent = parentControl;
			 RegisterFields();
		}
		/// <summary>
		/// Builds reflect once per instance. Display names contain spaces, dashes and dots and
		/// differ from the C# names, for example "P-Tryb pracy" for P_Tryb_pracy. Code that looks
		/// fields up through reflect must use these names. Scalar fields are registered here
		/// directly; compound values register themselves under the name given.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			// The second SetValue writes the backing field directly. Unlike the property setter,
			// it skips ZeroStr, the dirty flag and the update event, so loading or restoring
			// through it does not count as a change.
			reflect.Register("PAR Baza", null, typeof(String),
				new FieldStack.GetValue(() => { return PAR_Baza; }),
				new FieldStack.SetValue((val) => { PAR_Baza = (String)val; }),
				new FieldStack.SetValue((val) => { field_PAR_Baza = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_PAR_Baza; }));
			// Each compound value registers its inner field with reflect under the display name
			// passed here.
			data_PAR_Ident_.Register(reflect, "PAR Ident.");
			data_PAR_Rok_od.Register(reflect, "PAR Rok od");
			data_PAR_Rok_do.Register(reflect, "PAR Rok do");
			data_PAR_Mc_od.Register(reflect, "PAR Mc od");
			data_PAR_Mc_do.Register(reflect, "PAR Mc do");
			data_PAR_Zakl_od.Register(reflect, "PAR Zakl od");
			data_PAR_Zakl_do.Register(reflect, "PAR Zakl do");
			data_PAR_Mag_Od.Register(reflect, "PAR Mag Od");
			data_PAR_Mag_do.Register(reflect, "PAR Mag do");
			data_PAR_SyDok_od.Register(reflect, "PAR SyDok od");
			data_PAR_SyDok_do.Register(reflect, "PAR SyDok do");
			data_PAR_NrDok_od.Register(reflect, "PAR NrDok od");
			data_PAR_NrDok_do.Register(reflect, "PAR NrDok do");
			reflect.Register("PAR Potw", null, typeof(String),
				new FieldStack.GetValue(() => { return PAR_Potw; }),
				new FieldStack.SetValue((val) => { PAR_Potw = (String)val; }),
				new FieldStack.SetValue((val) => { field_PAR_Potw = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_PAR_Potw; }));
			reflect.Register("PAR Akc", null, typeof(String),
				new FieldStack.GetValue(() => { return PAR_Akc; }),
				new FieldStack.SetValue((val) => { PAR_Akc = (String)val; }),
				new FieldStack.SetValue((val) => { field_PAR_Akc = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_PAR_Akc; }));
			reflect.Register("PAR Przek", null, typeof(String),
				new FieldStack.GetValue(() => { return PAR_Przek; }),
				new FieldStack.SetValue((val) => { PAR_Przek = (String)val; }),
				new FieldStack.SetValue((val) => { field_PAR_Przek = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_PAR_Przek; }));
			reflect.Register("PAR Asort od", null, typeof(String),
				new FieldStack.GetValue(() => { return PAR_Asort_od; }),
				new FieldStack.SetValue((val) => { PAR_Asort_od = (String)val; }),
				new FieldStack.SetValue((val) => { field_PAR_Asort_od = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_PAR_Asort_od; }));
			reflect.Register("PAR Asort do", null, typeof(String),
				new FieldStack.GetValue(() => { return PAR_Asort_do; }),
				new FieldStack.SetValue((val) => { PAR_Asort_do = (String)val; }),
				new FieldStack.SetValue((val) => { field_PAR_Asort_do = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_PAR_Asort_do; }));
			reflect.Register("P-Tryb pracy", null, typeof(String),
				new FieldStack.GetValue(() => { return P_Tryb_pracy; }),
				new FieldStack.SetValue((val) => { P_Tryb_pracy = (String)val; }),
				new FieldStack.SetValue((val) => { field_P_Tryb_pracy = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Tryb_pracy; }));
			reflect.Register("P-Symbol procedury", null, typeof(String),
				new FieldStack.GetValue(() => { return P_Symbol_procedury; }),
				new FieldStack.SetValue((val) => { P_Symbol_procedury = (String)val; }),
				new FieldStack.SetValue((val) => { field_P_Symbol_procedury = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Symbol_procedury; }));
			reflect.Register("P Symbol parametrów", null, typeof(String),
				new FieldStack.GetValue(() => { return P_Symbol_parametrow; }),
				new FieldStack.SetValue((val) => { P_Symbol_parametrow = (String)val; }),
				new FieldStack.SetValue((val) => { field_P_Symbol_parametrow = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Symbol_parametrow; }));
			reflect.Register("RET NrBledu", null, typeof(Int32),
				new FieldStack.GetValue(() => { return RET_NrBledu; }),
				new FieldStack.SetValue((val) => { RET_NrBledu = (Int32)val; }),
				new FieldStack.SetValue((val) => { field_RET_NrBledu = (Int32)val; }),
				new FieldStack.IsDirty(() => { return isDirty_RET_NrBledu; }));
			data_RET_Blad.Register(reflect, "RET Blad");
			reflect.Register("START-PARAMETR", null, typeof(bool),
				new FieldStack.GetValue(() => { return START_PARAMETR; }),
				new FieldStack.SetValue((val) => { START_PARAMETR = (bool)val; }),
				new FieldStack.SetValue((val) => { field_START_PARAMETR = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_START_PARAMETR; }));
			data_v0_rok.Register(reflect, "v0-rok");
			reflect.Register("P-Klucz", null, typeof(String),
				new FieldStack.GetValue(() => { return P_Klucz; }),
				new FieldStack.SetValue((val) => { P_Klucz = (String)val; }),
				new FieldStack.SetValue((val) => { field_P_Klucz = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Klucz; }));
			reflect.Register("P W Edycji", null, typeof(String),
				new FieldStack.GetValue(() => { return P_W_Edycji; }),
				new FieldStack.SetValue((val) => { P_W_Edycji = (String)val; }),
				new FieldStack.SetValue((val) => { field_P_W_Edycji = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_W_Edycji; }));
			data_P_DzWyst_Od.Register(reflect, "P DzWyst Od");
			data_P_DzWyst_Do.Register(reflect, "P DzWyst Do");
			data_P_DzReal_Od.Register(reflect, "P DzReal Od");
			data_P_DzReal_Do.Register(reflect, "P DzReal Do");
			data_P_DzSyst_Od.Register(reflect, "P DzSyst Od");
			data_P_DzSyst_Do.Register(reflect, "P DzSyst Do");
			data_P_Zlec_Od.Register(reflect, "P-Zlec Od");
			data_P_Zlec_Do.Register(reflect, "P Zlec Do");
			reflect.Register("v-Sum Mies", null, typeof(bool),
				new FieldStack.GetValue(() => { return v_Sum_Mies; }),
				new FieldStack.SetValue((val) => { v_Sum_Mies = (bool)val; }),
				new FieldStack.SetValue((val) => { field_v_Sum_Mies = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Sum_Mies; }));
			reflect.Register("P-Sum Zakl", null, typeof(bool),
				new FieldStack.GetValue(() => { return P_Sum_Zakl; }),
				new FieldStack.SetValue((val) => { P_Sum_Zakl = (bool)val; }),
				new FieldStack.SetValue((val) => { field_P_Sum_Zakl = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Sum_Zakl; }));
			reflect.Register("P-Sum Mag", null, typeof(bool),
				new FieldStack.GetValue(() => { return P_Sum_Mag; }),
				new FieldStack.SetValue((val) => { P_Sum_Mag = (bool)val; }),
				new FieldStack.SetValue((val) => { field_P_Sum_Mag = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Sum_Mag; }));
			reflect.Register("P-Sum SyDok", null, typeof(bool),
				new FieldStack.GetValue(() => { return P_Sum_SyDok; }),
				new FieldStack.SetValue((val) => { P_Sum_SyDok = (bool)val; }),
				new FieldStack.SetValue((val) => { field_P_Sum_SyDok = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Sum_SyDok; }));
			reflect.Register("P-Sum Mat", null, typeof(bool),
				new FieldStack.GetValue(() => { return P_Sum_Mat; }),
				new FieldStack.SetValue((val) => { P_Sum_Mat = (bool)val; }),
				new FieldStack.SetValue((val) => { field_P_Sum_Mat = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Sum_Mat; }));
			reflect.Register("P-Sum WyrCen", null, typeof(bool),
				new FieldStack.GetValue(() => { return P_Sum_WyrCen; }),
				new FieldStack.SetValue((val) => { P_Sum_WyrCen = (bool)val; }),
				new FieldStack.SetValue((val) => { field_P_Sum_WyrCen = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Sum_WyrCen; }));
			reflect.Register("P-Sum NrDok", null, typeof(bool),
				new FieldStack.GetValue(() => { return P_Sum_NrDok; }),
				new FieldStack.SetValue((val) => { P_Sum_NrDok = (bool)val; }),
				new FieldStack.SetValue((val) => { field_P_Sum_NrDok = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_Sum_NrDok; }));
			data_P_Naglowek.Register(reflect, "P-Naglowek");
			data_P_DoTekstu.Register(reflect, "P-DoTekstu");
			reflect.Register("P-szerokosc wydruku", null, typeof(Int32),
				new FieldStack.GetValue(() => { return P_szerokosc_wydruku; }),
				new FieldStack.SetValue((val) => { P_szerokosc_wydruku = (Int32)val; }),
				new FieldStack.SetValue((val) => { field_P_szerokosc_wydruku = (Int32)val; }),
				new FieldStack.IsDirty(() => { return isDirty_P_szerokosc_wydruku; }));
			data_P_kody_dla_drukarki.Register(reflect, "P-kody dla drukarki");
			data_P_DL_strony.Register(reflect, "P-DL. strony");
			data_v_gestosc_wydruku.Register(reflect, "v-gestosc wydruku");
			data_v_TYTUL_WYDRUKU.Register(reflect, "v-TYTUL WYDRUKU");
			data_v_Linia_nagl_strony.Register(reflect, "v-Linia nagl. strony");
			reflect.Register("v-dl. nagl. pelnego", null, typeof(Int32),
				new FieldStack.GetValue(() => { return v_dl_nagl_pelnego; }),
				new FieldStack.SetValue((val) => { v_dl_nagl_pelnego = (Int32)val; }),
				new FieldStack.SetValue((val) => { field_v_dl_nagl_pelnego = (Int32)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_dl_nagl_pelnego; }));
			reflect.Register("v-dl. nagl. krotkieg", null, typeof(Int32),
				new FieldStack.GetValue(() => { return v_dl_nagl_krotkieg; }),
				new FieldStack.SetValue((val) => { v_dl_nagl_krotkieg = (Int32)val; }),
				new FieldStack.SetValue((val) => { field_v_dl_nagl_krotkieg = (Int32)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_dl_nagl_krotkieg; }));
			reflect.Register("v-NR Strony wydruku", null, typeof(Int32),
				new FieldStack.GetValue(() => { return v_NR_Strony_wydruku; }),
				new FieldStack.SetValue((val) => { v_NR_Strony_wydruku = (Int32)val; }),
				new FieldStack.SetValue((val) => { field_v_NR_Strony_wydruku = (Int32)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_NR_Strony_wydruku; }));
			data_v_Symbol_WYDRUKU.Register(reflect, "v-Symbol WYDRUKU");
			reflect.Register("v-LP", null, typeof(Int64),
				new FieldStack.GetValue(() => { return v_LP; }),
				new FieldStack.SetValue((val) => { v_LP = (Int64)val; }),
				new FieldStack.SetValue((val) => { field_v_LP = (Int64)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_LP; }));
			reflect.Register("Czy byl NAGL wydruku", null, typeof(bool),
				new FieldStack.GetValue(() => { return Czy_byl_NAGL_wydruku; }),
				new FieldStack.SetValue((val) => { Czy_byl_NAGL_wydruku = (bool)val; }),
				new FieldStack.SetValue((val) => { field_Czy_byl_NAGL_wydruku = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_Czy_byl_NAGL_wydruku; }));
			data_v_Linia_OPER.Register(reflect, "v-Linia OPER");
			reflect.Register("KONIEC-PARAMETR", null, typeof(bool),
				new FieldStack.GetValue(() => { return KONIEC_PARAMETR; }),
				new FieldStack.SetValue((val) => { KONIEC_PARAMETR = (bool)val; }),
				new FieldStack.SetValue((val) => { field_KONIEC_PARAMETR = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_KONIEC_PARAMETR; }));
			data_P_plik_LOS.Register(reflect, "P-plik LOS");
			reflect.Register("v-NR Lini", null, typeof(Int64),
				new FieldStack.GetValue(() => { return v_NR_Lini; }),
				new FieldStack.SetValue((val) => { v_NR_Lini = (Int64)val; }),
				new FieldStack.SetValue((val) => { field_v_NR_Lini = (Int64)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_NR_Lini; }));
			reflect.Register("v-Czy nacis.ESC", null, typeof(bool),
				new FieldStack.GetValue(() => { return v_Czy_nacis_ESC; }),
				new FieldStack.SetValue((val) => { v_Czy_nacis_ESC = (bool)val; }),
				new FieldStack.SetValue((val) => { field_v_Czy_nacis_ESC = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_Czy_nacis_ESC; }));
			data_v_EkrPrnPlik.Register(reflect, "v-Ekr/Prn/Plik");
			data_v_CzasData.Register(reflect, "v-Czas/Data");
			data_L1.Register(reflect, "L1");
			data_L2.Register(reflect, "L2");
			data_L3.Register(reflect, "L3");
			data_L4.Register(reflect, "L4");
			data_L5.Register(reflect, "L5");
			data_L6.Register(reflect, "L6");
			reflect.Register("v-1 raz", null, typeof(bool),
				new FieldStack.GetValue(() => { return v_1_raz; }),
				new FieldStack.SetValue((val) => { v_1_raz = (bool)val; }),
				new FieldStack.SetValue((val) => { field_v_1_raz = (bool)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_1_raz; }));
			data_v_plik_na_sumy.Register(reflect, "v-plik na sumy");
			data_v_Ramka_Top.Register(reflect, "v-Ramka Top");
			data_v_Ramka_Nazwy.Register(reflect, "v-Ramka Nazwy");
			data_v_Ramka_Srodek.Register(reflect, "v-Ramka Srodek");
			data_v_Ramka_Cyferki.Register(reflect, "v-Ramka Cyferki");
			data_v_Ramka_Bottom.Register(reflect, "v-Ramka Bottom");
			reflect.Register("DEF Nr Kolumny", null, typeof(String),
				new FieldStack.GetValue(() => { return DEF_Nr_Kolumny; }),
				new FieldStack.SetValue((val) => { DEF_Nr_Kolumny = (String)val; }),
				new FieldStack.SetValue((val) => { field_DEF_Nr_Kolumny = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_DEF_Nr_Kolumny; }));
			reflect.Register("DEF Pole z bazy", null, typeof(String),
				new FieldStack.GetValue(() => { return DEF_Pole_z_bazy; }),
				new FieldStack.SetValue((val) => { DEF_Pole_z_bazy = (String)val; }),
				new FieldStack.SetValue((val) => { field_DEF_Pole_z_bazy = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_DEF_Pole_z_bazy; }));
			reflect.Register("DEF Picture", null, typeof(String),
				new FieldStack.GetValue(() => { return DEF_Picture; }),
				new FieldStack.SetValue((val) => { DEF_Picture = (String)val; }),
				new FieldStack.SetValue((val) => { field_DEF_Picture = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_DEF_Picture; }));
			reflect.Register("DEF SzerKol", null, typeof(String),
				new FieldStack.GetValue(() => { return DEF_SzerKol; }),
				new FieldStack.SetValue((val) => { DEF_SzerKol = (String)val; }),
				new FieldStack.SetValue((val) => { field_DEF_SzerKol = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_DEF_SzerKol; }));
			reflect.Register("DEF Pods?", null, typeof(String),
				new FieldStack.GetValue(() => { return DEF_Pods; }),
				new FieldStack.SetValue((val) => { DEF_Pods = (String)val; }),
				new FieldStack.SetValue((val) => { field_DEF_Pods = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_DEF_Pods; }));
			data_DEF_Ile.Register(reflect, "DEF Ile");
			reflect.Register("DEF CzyCzas", null, typeof(String),
				new FieldStack.GetValue(() => { return DEF_CzyCzas; }),
				new FieldStack.SetValue((val) => { DEF_CzyCzas = (String)val; }),
				new FieldStack.SetValue((val) => { field_DEF_CzyCzas = (String)val; }),
				new FieldStack.IsDirty(() => { return isDirty_DEF_CzyCzas; }));
			// The table's columns are registered last, after all local fields, through the link's
			// own Register methods.
			tableParEmatLink97.RegisterDl1Czl(reflect);
			tableParEmatLink97.RegisterDl2Czl(reflect);
			tableParEmatLink97.RegisterDl3Czl(reflect);
			tableParEmatLink97.RegisterMetodyWyc(reflect);
			tableParEmatLink97.RegisterWyrCenFenteren(reflect);
		}
		/// <summary>
		/// Clears every dirty flag: local, nested and the table link's. After a load, a dirty flag
		/// then reports only changes made during that pass. A field added to the class needs its
		/// own line here, or its flag stays set from its first change onward.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_Baza = false;
			PAR_Ident_.isDirty_Operator = false;
			PAR_Rok_od.isDirty_Rok = false;
			PAR_Rok_do.isDirty_Rok = false;
			PAR_Mc_od.isDirty_Miesiac = false;
			PAR_Mc_do.isDirty_Miesiac = false;
			PAR_Zakl_od.isDirty_SY_zakladu_Z = false;
			PAR_Zakl_do.isDirty_SY_zakladu_Z = false;
			PAR_Mag_Od.isDirty_SY_magazynu_Z = false;
			PAR_Mag_do.isDirty_SY_magazynu_Z = false;
			PAR_SyDok_od.isDirty_SY_dokumentu_Z = false;
			PAR_SyDok_do.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok_od.isDirty_NR_dokumentu = false;
			PAR_NrDok_do.isDirty_NR_dokumentu = false;
			isDirty_PAR_Potw = false;
			isDirty_PAR_Akc = false;
			isDirty_PAR_Przek = false;
			isDirty_PAR_Asort_od = false;
			isDirty_PAR_Asort_do = false;
			isDirty_P_Tryb_pracy = false;
			isDirty_P_Symbol_procedury = false;
			isDirty_P_Symbol_parametrow = false;
			isDirty_RET_NrBledu = false;
			RET_Blad.isDirty_NazwaTresc_operacji = false;
			isDirty_START_PARAMETR = false;
			v0_rok.isDirty_Rok = false;
			isDirty_P_Klucz = false;
			isDirty_P_W_Edycji = false;
			P_DzWyst_Od.isDirty_Data = false;
			P_DzWyst_Do.isDirty_Data = false;
			P_DzReal_Od.isDirty_Data = false;
			P_DzReal_Do.isDirty_Data = false;
			P_DzSyst_Od.isDirty_Data = false;
			P_DzSyst_Do.isDirty_Data = false;
			P_Zlec_Od.isDirty_Zlecenie_Z = false;
			P_Zlec_Do.isDirty_Zlecenie_Z = false;
			isDirty_v_Sum_Mies = false;
			isDirty_P_Sum_Zakl = false;
			isDirty_P_Sum_Mag = false;
			isDirty_P_Sum_SyDok = false;
			isDirty_P_Sum_Mat = false;
			isDirty_P_Sum_WyrCen = false;
			isDirty_P_Sum_NrDok = false;
			P_Naglowek.isDirty_Tak_Nie_P = false;
			P_DoTekstu.isDirty_Tak_Nie_P = false;
			isDirty_P_szerokosc_wydruku = false;
			P_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
			P_DL_strony.isDirty_DL_strony_wydruku = false;
			v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
			v_TYTUL_WYDRUKU.isDirty_Linia_wydruku = false;
			v_Linia_nagl_strony.isDirty_Linia_wydruku = false;
			isDirty_v_dl_nagl_pelnego = false;
			isDirty_v_dl_nagl_krotkieg = false;
			isDirty_v_NR_Strony_wydruku = false;
			v_Symbol_WYDRUKU.isDirty_Symbol_wydawnictwa = false;
			isDirty_v_LP = false;
			isDirty_Czy_byl_NAGL_wydruku = false;
			v_Linia_OPER.isDirty_Linia_wydruku = false;
			isDirty_KONIEC_PARAMETR = false;
			P_plik_LOS.isDirty_Pelny_plik = false;
			isDirty_v_NR_Lini = false;
			isDirty_v_Czy_nacis_ESC = false;
			v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
			v_CzasData.isDirty_CzasData_wydruk = false;
			L1.isDirty_Linia_wydruku = false;
			L2.isDirty_Linia_wydruku = false;
			L3.isDirty_Linia_wydruku = false;
			L4.isDirty_Linia_wydruku = false;
			L5.isDirty_Linia_wydruku = false;
			L6.isDirty_Linia_wydruku = false;
			isDirty_v_1_raz = false;
			v_plik_na_sumy.isDirty_Pelny_plik = false;
			v_Ramka_Top.isDirty_Linia_wydruku = false;
			v_Ramka_Nazwy.isDirty_Linia_wydruku = false;
			v_Ramka_Srodek.isDirty_Linia_wydruku = false;
			v_Ramka_Cyferki.isDirty_Linia_wydruku = false;
			v_Ramka_Bottom.isDirty_Linia_wydruku = false;
			isDirty_DEF_Nr_Kolumny = false;
			isDirty_DEF_Pole_z_bazy = false;
			isDirty_DEF_Picture = false;
			isDirty_DEF_SzerKol = false;
			isDirty_DEF_Pods = false;
			DEF_Ile.isDirty_Nr_kolejny = false;
			isDirty_DEF_CzyCzas = false;
			// The table link clears its own column flags, keeping its columns in step with the
			// local fields.
			tableParEmatLink97.ResetDirty();
		}
		/// <summary>
		/// Factory used in the same way as the children's Provide methods; it passes parentControl
		/// as the owner.
		/// </summary>
		public static Tran_WYDR Provide(Object parentControl)
		{
			return new Tran_WYDR(parentControl);
		}
		
		/// <summary>
		/// Runs once per Run, before InitDatabase and the first pass. The order of steps matters.
		/// The start program runs first. The mode is upper-cased before RowFinalize compares it
		/// with "D" and "W". The working file is named before TableROB_Sumy_wydruku is pointed at
		/// it.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			v_1_raz = true;
			// Because of the upper-casing, a lower-case "d" or "w" passed in selects the same
			// branches as the upper-case letters.
			P_Tryb_pracy = P_Tryb_pracy.ToUpper();
			// This overrides any PAR_Baza given to the parameterized Run, which wrote the field
			// just before calling Run(). Because it goes through the setter, a differing value
			// marks the field dirty and raises its event.
			PAR_Baza = "TRAN";
			// Only an operator that is blank after trimming is replaced, with user 0 upper-cased.
			// A non-blank value passed in is kept.
			if (Strings.StrEquals(Strings.STrim(PAR_Ident_.Operator), ""))
			{
				PAR_Ident_.Operator = Users.User(0).ToUpper();
			}
			TaskSzer_Wydruku = Szer_Wydruku.Provide(this);
			TaskSzer_Wydruku.Run();
			ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
			// The current name goes in as the argument, and the generated one is read back from
			// RET_Plik_roboczy.
			ProgiNazwa_ROB_losowy.Run(v_plik_na_sumy.Pelny_plik);
			v_plik_na_sumy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// TableROB_Sumy_wydruku reads from this file until Run calls ResetSource at its end.
			LannoDex.TableROB_Sumy_wydruku.SetSource(Strings.STrim(v_plik_na_sumy.Pelny_plik));
			P_W_Edycji = "W";
			// All three upper date bounds get the same value, the last day DateTime can represent.
			P_DzWyst_Do.Data = new DateTime(9999, 12, 31);
			P_DzReal_Do.Data = new DateTime(9999, 12, 31);
			P_DzSyst_Do.Data = new DateTime(9999, 12, 31);
			P_Zlec_Do.Zlecenie_Z = Strings.Repeat("z", 15);
		}
		
		/// <summary>
		/// Runs after the pass loop ends and before Terminate takes the children down, so the stop
		/// program still runs with every child in place.
		/// </summary>
		private void TaskFinalize()
		{
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
		}
		
		/// <summary>
		/// Start of each pass. It runs after RowLoadData has loaded the row and cleared the dirty
		/// flags, so its assignments show up as changes.
		/// </summary>
		private void RowInitialize()
		{
			ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
			// The working file goes to IiKasuj_ROB on every pass, including the first one straight
			// after TaskInitialize named it. The name is then taken back from P_Plik_roboczy.
			ProgiKasuj_ROB.Run(v_plik_na_sumy.Pelny_plik);
			v_plik_na_sumy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			Czy_byl_NAGL_wydruku = false;
			// True only on the first pass. Later passes skip this block, so P_Klucz and the header
			// flag keep the values the previous pass left.
			if (v_1_raz)
			{
				P_Klucz = "A";
				P_Naglowek.Tak_Nie_P = false;
				v_1_raz = false;
			}
		}
		
		/// <summary>
		/// End of each pass. Trace for mode "D": the range panel restarts, the header is set, and
		/// the print settings run. Definition, selection and print handling are skipped. Trace for
		/// mode "W": there is no range panel and no print settings; the definition and selection
		/// tasks run if v_Czy_nacis_ESC is false.
		/// </summary>
		private void RowFinalize()
		{
			// Only blank, "D" and "W" pass this test; for any other mode this method does nothing.
			// Blank is tested after STrim, while "D" and "W" are compared as stored.
			if ((Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "") || Strings.StrEquals(P_Tryb_pracy, "D")) || Strings.StrEquals(P_Tryb_pracy, "W"))
			{
				if ((Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "") || Strings.StrEquals(P_Tryb_pracy, "D")))
				{
					// An existing range panel is terminated before a new one is created, so each
					// pass works with a fresh instance.
					if (TaskOnline != null)
					{
						TaskOnline.Terminate();
					}
					TaskOnline = Online.Provide(this);
					TaskOnline.Run();
				}
				// Header values are fixed and are set again on each pass, whatever the previous
				// pass or a child task left in them.
				v_dl_nagl_pelnego = 9;
				v_dl_nagl_krotkieg = 6;
				v_NR_Strony_wydruku = 1;
				v_TYTUL_WYDRUKU.Linia_wydruku = "DOKUMENTY";
				v_Symbol_WYDRUKU.Symbol_wydawnictwa = "DOK-GEN";
				// A new operator-line program is obtained on each pass. The earlier instance is
				// not terminated here, but the field then refers only to the new one.
				ProgiNazwa_operatora_w_nagl_PROC = ClassRepository.Repository.Provide<IiNazwa_operatora_w_nagl_PROC>(this);
				ProgiNazwa_operatora_w_nagl_PROC.Run(v_Linia_OPER.Linia_wydruku);
				v_Linia_OPER.Linia_wydruku = ProgiNazwa_operatora_w_nagl_PROC.RET_Linia.Linia_wydruku;
				// If the last key is Esc (for example, left behind by the range panel), this pass
				// skips the print settings and every later step. RowLoadData then sees the same
				// key and stops the loop.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					if ((Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "") || Strings.StrEquals(P_Tryb_pracy, "D")))
					{
						// Like the tasks, the print-settings program is terminated and replaced,
						// so the field never holds a stale instance during Run.
						if (ProgiPobr_PAR_Wydr_WYDRUK != null)
						{
							ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
						}
						ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
						// Current values are passed in as arguments. Each one is read back on the
						// next lines from the program's RET or R members, so whatever that program
						// returns replaces the local value.
						ProgiPobr_PAR_Wydr_WYDRUK.Run(P_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, P_DL_strony.DL_strony_wydruku,  
							 v_EkrPrnPlik.EkrPrnPlikView, P_kody_dla_drukarki.Kody_ster_drukarki, P_szerokosc_wydruku, v_Czy_nacis_ESC);
						P_plik_LOS.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
						v_gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
						P_DL_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
						v_EkrPrnPlik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
						P_kody_dla_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
						P_szerokosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
						v_Czy_nacis_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
					}
					// This test reads the flag just returned by the print settings in blank mode.
					// In mode "W" it reads the flag left by an earlier pass, or its initial false.
					if (!v_Czy_nacis_ESC)
					{
						// Blank and "W" reach the definition and selection tasks. "D" stops after
						// the print settings.
						if ((Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "") || Strings.StrEquals(P_Tryb_pracy, "W")))
						{
							if (TaskDEF != null)
							{
								TaskDEF.Terminate();
							}
							TaskDEF = DEF.Provide(this);
							TaskDEF.Run();
							if (TaskSelekcja != null)
							{
								TaskSelekcja.Terminate();
							}
							TaskSelekcja = Selekcja.Provide(this);
							TaskSelekcja.Run();
							// Only blank mode goes on to print handling. In that mode the file
							// name and destination returned by this program replace the local
							// values.
							if (Strings.StrEquals(Strings.STrim(P_Tryb_pracy), ""))
							{
								ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
								ProgiObsluga_wydrukow_WYDRUK.Run(P_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
								P_plik_LOS.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
								v_EkrPrnPlik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// Runs once per Run, after TaskInitialize. It lists the columns to load, calls
		/// CreateTable, sets an empty filter and orders by key 1. It then keeps the data source for
		/// DataInitialize.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink97.SetFields("Dl1Czl,Dl2Czl,Dl3Czl,MetodyWyc,WyrCenFenteren,Rok");
			tableParEmatLink97.CreateTable();
			tableParEmatLink97.SetWhereFilter("");
			tableParEmatLink97.SetOrder(tableParEmatLink97.GetKey(1, true));
			DataSource97tableParEmat = tableParEmatLink97.GetSource();
		}

		/// <summary>
		/// Order: ExecutionControl and reports, form stack, TaskInitialize, InitDatabase, pass
		/// loop, TaskFinalize, Terminate, removal from the form stack, release of the working
		/// table, and finally the reports dropped.
		/// </summary>
		public virtual void Run()
		{
			// Created before the reports and before any child runs, because RowLoadData and the
			// pass loop read it from the first pass on.
			executionControl = new ExecutionControl('Q', true, false, true, false);
			textDataTran_WYDR_L1 = new Report_Tran_WYDR_L1(this);
			textDataTran_WYDR_L2 = new Report_Tran_WYDR_L2(this);
			textDataTran_WYDR_L3 = new Report_Tran_WYDR_L3(this);
			textDataTran_WYDR_L4 = new Report_Tran_WYDR_L4(this);
			textDataTran_WYDR_L5 = new Report_Tran_WYDR_L5(this);
			textDataTran_WYDR_L6 = new Report_Tran_WYDR_L6(this);
			textDataTran_WYDR_Linia = new Report_Tran_WYDR_Linia(this);
			textDataTran_WYDR_Przerwanie_wydruku = new Report_Tran_WYDR_Przerwanie_wydruku(this);
			textDataTran_WYDR_KONIEC = new Report_Tran_WYDR_KONIEC(this);
			// Added to the form stack before TaskInitialize and removed only after Terminate, so
			// every child runs while it is on the stack.
			FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData is the loop condition: it loads the row and decides whether another pass
            // runs. DataInitialize ignores RowNumber and always reads row 0, so RowNumber only
            // counts passes.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                // Each mode flag that is set leads to its own Update call on the table link, so
                // with more than one flag set, Update runs once per flag.
                if (executionControl.IsCreateMode)
                {
					tableParEmatLink97.Update();
                }
                if (executionControl.IsUpdateMode)
                {
					tableParEmatLink97.Update();
                }
                if (executionControl.IsDeleteMode)
                {
					tableParEmatLink97.Update();
                }
                // Lets the execution control process pending events once at the end of every pass.
                executionControl.ApplicationEvents();
            }
			// TaskFinalize runs while the children still exist. Terminate then ends them and drops
			// the data source, and only after that is the execution control taken off the stack.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Releases the working file set in TaskInitialize, after all children have been
			// terminated.
			LannoDex.TableROB_Sumy_wydruku.ResetSource();
			textDataTran_WYDR_L1 = null;
			textDataTran_WYDR_L2 = null;
			textDataTran_WYDR_L3 = null;
			textDataTran_WYDR_L4 = null;
			textDataTran_WYDR_L5 = null;
			textDataTran_WYDR_L6 = null;
			textDataTran_WYDR_Linia = null;
			textDataTran_WYDR_Przerwanie_wydruku = null;
			textDataTran_WYDR_KONIEC = null;
        }
		
		/// <summary>
		/// Writes the PAR backing fields directly, so no dirty flag is set and no event is raised,
		/// and then calls Run(). Each nullable number is copied only when it has a value: passing
		/// null for ParamPAR_Rok_od leaves PAR_Rok_od as it was. Each string is always written
		/// through ZeroStr, including null.
		/// </summary>
		public virtual void Run(String ParamPAR_Baza, String ParamPAR_Ident_ , Int32? ParamPAR_Rok_od , Int32? ParamPAR_Rok_do , Int32? ParamPAR_Mc_od 
			, Int32? ParamPAR_Mc_do , Int32? ParamPAR_Zakl_od , Int32? ParamPAR_Zakl_do , Int32? ParamPAR_Mag_Od , Int32? ParamPAR_Mag_do 
			, String ParamPAR_SyDok_od , String ParamPAR_SyDok_do , Int32? ParamPAR_NrDok_od , Int32? ParamPAR_NrDok_do , String ParamPAR_Potw 
			, String ParamPAR_Akc , String ParamPAR_Przek , String ParamPAR_Asort_od , String ParamPAR_Asort_do )
		{
			// Set here, but TaskInitialize replaces it with "TRAN" once Run() starts.
			field_PAR_Baza = Language.ZeroStr(ParamPAR_Baza, FormatPAR_Baza);
			PAR_Ident_.field_Operator = Language.ZeroStr(ParamPAR_Ident_, PAR_Ident_.FormatOperator);
			// Example: ParamPAR_Rok_od = 5 sets PAR_Rok_od.field_Rok to 5. With null the stored
			// year stays unchanged.
			if(ParamPAR_Rok_od != null) { PAR_Rok_od.field_Rok = ParamPAR_Rok_od.Value; }
			if(ParamPAR_Rok_do != null) { PAR_Rok_do.field_Rok = ParamPAR_Rok_do.Value; }
			if(ParamPAR_Mc_od != null) { PAR_Mc_od.field_Miesiac = ParamPAR_Mc_od.Value; }
			if(ParamPAR_Mc_do != null) { PAR_Mc_do.field_Miesiac = ParamPAR_Mc_do.Value; }
			if(ParamPAR_Zakl_od != null) { PAR_Zakl_od.field_SY_zakladu_Z = ParamPAR_Zakl_od.Value; }
			if(ParamPAR_Zakl_do != null) { PAR_Zakl_do.field_SY_zakladu_Z = ParamPAR_Zakl_do.Value; }
			if(ParamPAR_Mag_Od != null) { PAR_Mag_Od.field_SY_magazynu_Z = ParamPAR_Mag_Od.Value; }
			if(ParamPAR_Mag_do != null) { PAR_Mag_do.field_SY_magazynu_Z = ParamPAR_Mag_do.Value; }
			// Document-type bounds are strings, so they are always written and normalized with the
			// compound value's own format.
			PAR_SyDok_od.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok_od, PAR_SyDok_od.FormatSY_dokumentu_Z);
			PAR_SyDok_do.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok_do, PAR_SyDok_do.FormatSY_dokumentu_Z);
			if(ParamPAR_NrDok_od != null) { PAR_NrDok_od.field_NR_dokumentu = ParamPAR_NrDok_od.Value; }
			if(ParamPAR_NrDok_do != null) { PAR_NrDok_do.field_NR_dokumentu = ParamPAR_NrDok_do.Value; }
			field_PAR_Potw = Language.ZeroStr(ParamPAR_Potw, FormatPAR_Potw);
			field_PAR_Akc = Language.ZeroStr(ParamPAR_Akc, FormatPAR_Akc);
			field_PAR_Przek = Language.ZeroStr(ParamPAR_Przek, FormatPAR_Przek);
			field_PAR_Asort_od = Language.ZeroStr(ParamPAR_Asort_od, FormatPAR_Asort_od);
			field_PAR_Asort_do = Language.ZeroStr(ParamPAR_Asort_do, FormatPAR_Asort_do);
			// All PAR values are in place before TaskInitialize, so only PAR_Baza and a blank
			// operator are changed there.
			Run();
		}
		
		/// <summary>
		/// Terminates each child that was created, then calls CloseForm, which goes through the
		/// same children again. Finally it drops the data source and resets the table identity. Run
		/// calls it after TaskFinalize; DataInitialize loads nothing while the source is null.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskSelekcja != null)
			{
				TaskSelekcja.Terminate();
			}
			if (TaskOnline != null)
			{
				TaskOnline.Terminate();
			}
			if (TaskSzer_Wydruku != null)
			{
				TaskSzer_Wydruku.Terminate();
			}
			if (TaskDEF != null)
			{
				TaskDEF.Terminate();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.Terminate();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			// CloseForm runs after each Terminate call here, so every child receives both calls,
			// in that order.
			CloseForm();
			DataSource97tableParEmat = null;
			// Clears the identity the table link took from the row last read by DataInitialize.
			tableParEmatLink97.ResetIdentity();
		}
		
		/// <summary>
		/// Calls CloseForm on each child that exists, in the same order as Terminate. It does
		/// nothing for children that were never created.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskSelekcja != null)
			{
				TaskSelekcja.CloseForm();
			}
			if (TaskOnline != null)
			{
				TaskOnline.CloseForm();
			}
			if (TaskSzer_Wydruku != null)
			{
				TaskSzer_Wydruku.CloseForm();
			}
			if (TaskDEF != null)
			{
				TaskDEF.CloseForm();
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.CloseForm();
			}
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Decides whether another pass runs. Any mode that is not blank stops after the first
		/// pass; a blank mode keeps repeating until Esc is pressed, at the range panel or at the
		/// printer's question (v_Czy_nacis_ESC) as well.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a pass is loading and enabled again on every return path
			// below.
			executionControl.DisableKeys = true;
			bool result;
			// stop starts out true for any mode that is not blank after trimming.
			bool stop = !Strings.StrEquals(Strings.STrim(P_Tryb_pracy), "");
			// Because || short-circuits, PoolEscKey and the last-key check are evaluated only
			// while stop is still false, that is, in blank mode.
			stop = stop || Keyboard.PoolEscKey() || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || v_Czy_nacis_ESC;
			
			// The stop test applies only when CurrentDataRow is not -1, and this method sets
			// CurrentDataRow to RowNumber after each load. Trace for mode "D" with CurrentDataRow
			// at -1: pass 0 loads and returns true, then pass 1 finds stop true and returns false.
			if (executionControl.CurrentDataRow != -1) {
				if (stop) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true on every path, so the loop ends through the stop test
			// above.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				// Cleared after the load, so values read from the table do not count as changes
				// during the pass.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Reloads the ParEmat row on each pass. It resets the identity and re-queries the source,
		/// then copies row 0 into the link when the row exists, or sets zero and false defaults
		/// when the table is empty. RowNumber is not used.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableParEmatLink97.ResetIdentity();
			// The source is re-queried before every read, so a row written by Update in the
			// previous pass is read back.
			if (DataSource97tableParEmat != null) DataSource97tableParEmat.ReinitSource();
			if (DataSource97tableParEmat != null)
			{
				if (DataSource97tableParEmat.HasRow(0))
				{
					System.Data.DataRowView row = DataSource97tableParEmat.ReadRow(0);
					tableParEmatLink97.ReadIdentity(row);
					tableParEmatLink97.ReadDl1Czl(row);
					tableParEmatLink97.ReadDl2Czl(row);
					tableParEmatLink97.ReadDl3Czl(row);
					tableParEmatLink97.ReadMetodyWyc(row);
					tableParEmatLink97.ReadWyrCenFenteren(row);
				}
				else
				{
					// With no row, every column loaded here gets a neutral default, so no value
					// from a previous pass carries over.
					tableParEmatLink97.ResetIdentity();
					tableParEmatLink97.Dl1Czl = 0;
					tableParEmatLink97.Dl2Czl = 0;
					tableParEmatLink97.Dl3Czl = 0;
					tableParEmatLink97.MetodyWyc = 0;
					tableParEmatLink97.WyrCenFenteren.Tak_Nie_P = false;
				}
			}
			return true;
		}

		/// <summary>
		/// Passes the key to each child that exists, the range panel (TaskOnline) among them, and
		/// always returns false. The settings dialog is not among the children called here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Children are called in a fixed order, tasks first and then called programs. Their
			// ProcessKeys results are not used.
			if (TaskSelekcja != null)
			{
				TaskSelekcja.ProcessKeys(sendKeyBack);
			}
			if (TaskOnline != null)
			{
				TaskOnline.ProcessKeys(sendKeyBack);
			}
			if (TaskSzer_Wydruku != null)
			{
				TaskSzer_Wydruku.ProcessKeys(sendKeyBack);
			}
			if (TaskDEF != null)
			{
				TaskDEF.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_START_pozycja_menu_PR != null)
			{
				ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiZapisz_STOP_pozycja_menu_PR != null)
			{
				ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_operatora_w_nagl_PROC != null)
			{
				ProgiNazwa_operatora_w_nagl_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		/// <summary>
		/// One update event for each scalar field. Each is raised only by its property setter, with
		/// null arguments, and never by the raw setters in RegisterFields or by the parameterized
		/// Run.
		/// </summary>
		public event EventHandler eventUpdate_PAR_Baza;
		public event EventHandler eventUpdate_PAR_Potw;
		public event EventHandler eventUpdate_PAR_Akc;
		public event EventHandler eventUpdate_PAR_Przek;
		public event EventHandler eventUpdate_PAR_Asort_od;
		public event EventHandler eventUpdate_PAR_Asort_do;
		public event EventHandler eventUpdate_P_Tryb_pracy;
		public event EventHandler eventUpdate_P_Symbol_procedury;
		public event EventHandler eventUpdate_P_Symbol_parametrow;
		public event EventHandler eventUpdate_RET_NrBledu;
		public event EventHandler eventUpdate_START_PARAMETR;
		public event EventHandler eventUpdate_P_Klucz;
		public event EventHandler eventUpdate_P_W_Edycji;
		public event EventHandler eventUpdate_v_Sum_Mies;
		public event EventHandler eventUpdate_P_Sum_Zakl;
		public event EventHandler eventUpdate_P_Sum_Mag;
		public event EventHandler eventUpdate_P_Sum_SyDok;
		public event EventHandler eventUpdate_P_Sum_Mat;
		public event EventHandler eventUpdate_P_Sum_WyrCen;
		public event EventHandler eventUpdate_P_Sum_NrDok;
		public event EventHandler eventUpdate_P_szerokosc_wydruku;
		public event EventHandler eventUpdate_v_dl_nagl_pelnego;
		public event EventHandler eventUpdate_v_dl_nagl_krotkieg;
		public event EventHandler eventUpdate_v_NR_Strony_wydruku;
		public event EventHandler eventUpdate_v_LP;
		public event EventHandler eventUpdate_Czy_byl_NAGL_wydruku;
		public event EventHandler eventUpdate_KONIEC_PARAMETR;
		public event EventHandler eventUpdate_v_NR_Lini;
		public event EventHandler eventUpdate_v_Czy_nacis_ESC;
		public event EventHandler eventUpdate_v_1_raz;
		public event EventHandler eventUpdate_DEF_Nr_Kolumny;
		public event EventHandler eventUpdate_DEF_Pole_z_bazy;
		public event EventHandler eventUpdate_DEF_Picture;
		public event EventHandler eventUpdate_DEF_SzerKol;
		public event EventHandler eventUpdate_DEF_Pods;
		public event EventHandler eventUpdate_DEF_CzyCzas;
	} // class Tran_WYDR
} // namespace EMat.Tran_WYDR
