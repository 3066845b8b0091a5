/*
 * Runs a list screen over tableKaWyp rows, with three linked tables (tableFenterenLink14,
 * tableParEmatLink36, tableSModLink41) alongside it. Run builds an ExecutionControl with form-init
 * and terminate hooks and shows the form through it. TaskInitialize sets the key captions and
 * header lines, and InitDatabase filters and orders the rows from values held by parent and
 * parent.parent. RowFinalize passes the current row's keys back to parent.parent and writes the
 * tables according to the mode. Key handlers start child tasks, and Terminate, which is guarded to
 * run once, tears down the row, the task, the children, the form and the data sources in that
 * order.
 */
using System;
using System.Windows.Forms;
using System.Data;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.Przegl_kart_wyposazenia_PROG
{
	public partial class Obsluga_wykazu : Form
	{
		
		/// <summary>
		/// Creates the FieldStack over this form and registers every column of the four tables,
		/// then each form variable. Each variable is registered under a display string with a type,
		/// a getter, a property setter, a setter for the field_ backing member and a dirty check.
		/// The string, not the C# member name, is the key it is registered under.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack((object) this, false);
			this.tableKaWyp.RegisterSyZak(this.reflect);
			this.tableKaWyp.RegisterSyStan(this.reflect);
			this.tableKaWyp.RegisterSyMOd(this.reflect);
			this.tableKaWyp.RegisterFenviVo(this.reflect);
			this.tableKaWyp.RegisterWyrCen(this.reflect);
			this.tableKaWyp.RegisterSyGrup(this.reflect);
			this.tableKaWyp.RegisterNaMat(this.reflect);
			this.tableKaWyp.RegisterSklad(this.reflect);
			this.tableKaWyp.RegisterCenaEw(this.reflect);
			this.tableKaWyp.RegisterDzPrz(this.reflect);
			this.tableKaWyp.RegisterIBZOO(this.reflect);
			this.tableKaWyp.RegisterIxvaRaP(this.reflect);
			this.tableKaWyp.RegisterIxvaRaR(this.reflect);
			this.tableFenterenLink14.RegisterFenviVo(this.reflect);
			this.tableFenterenLink14.RegisterWyrCen(this.reflect);
			this.tableFenterenLink14.RegisterSyGrup(this.reflect);
			this.tableFenterenLink14.RegisterOpis(this.reflect);
			this.tableFenterenLink14.RegisterTyp(this.reflect);
			this.tableFenterenLink14.RegisterRoAs(this.reflect);
			this.tableFenterenLink14.RegisterKatal(this.reflect);
			this.tableFenterenLink14.RegisterJemi1(this.reflect);
			this.tableFenterenLink14.RegisterJemi2(this.reflect);
			this.tableFenterenLink14.RegisterJemi3(this.reflect);
			this.tableFenterenLink14.RegisterJeMiW(this.reflect);
			this.tableFenterenLink14.RegisterPrzel2(this.reflect);
			this.tableFenterenLink14.RegisterPrzel3(this.reflect);
			this.tableFenterenLink14.RegisterSWW(this.reflect);
			this.tableFenterenLink14.RegisterNorma(this.reflect);
			this.tableFenterenLink14.RegisterGatunek(this.reflect);
			this.tableFenterenLink14.RegisterCPA(this.reflect);
			this.tableFenterenLink14.RegisterHSCN(this.reflect);
			this.tableFenterenLink14.RegisterStoVAT(this.reflect);
			this.tableParEmatLink36.RegisterMetodyWyc(this.reflect);
			this.tableParEmatLink36.RegisterDFenviVo(this.reflect);
			this.tableSModLink41.RegisterSyZak(this.reflect);
			this.tableSModLink41.RegisterSyStan(this.reflect);
			this.tableSModLink41.RegisterSyMOd(this.reflect);
			this.tableSModLink41.RegisterNaMOd(this.reflect);
			// The type argument must agree with the casts in both setters. If a value of another
			// type reaches a setter, the cast throws InvalidCastException.
			this.reflect.Register("vk Szukaj", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.vk_Szukaj; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.vk_Szukaj = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_vk_Szukaj = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_vk_Szukaj; }));
			this.reflect.Register("vk Klucz", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.vk_Klucz; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.vk_Klucz = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_vk_Klucz = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_vk_Klucz; }));
			this.reflect.Register("vk Wybór", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.vk_Wybor; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.vk_Wybor = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_vk_Wybor = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_vk_Wybor; }));
			this.reflect.Register("vk Dopisz", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.vk_Dopisz; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.vk_Dopisz = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_vk_Dopisz = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_vk_Dopisz; }));
			this.reflect.Register("vk Modyf", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.vk_Modyf; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.vk_Modyf = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_vk_Modyf = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_vk_Modyf; }));
			this.reflect.Register("vk Drukuj", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.vk_Drukuj; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.vk_Drukuj = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_vk_Drukuj = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_vk_Drukuj; }));
			this.reflect.Register("V RD dokum.", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.V_RD_dokum_; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.V_RD_dokum_ = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_V_RD_dokum_ = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_V_RD_dokum_; }));
			// For the bool and int entries the setters unbox the value, so a null value throws
			// NullReferenceException instead of storing a default.
			this.reflect.Register("V Pierw.", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.V_Pierw_; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.V_Pierw_ = (bool) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_V_Pierw_ = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_V_Pierw_; }));
			this.reflect.Register("V Zadyspon.", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.V_Zadyspon_; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.V_Zadyspon_ = (bool) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_V_Zadyspon_ = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_V_Zadyspon_; }));
			this.reflect.Register("V Zero", (string) null, typeof (bool), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.V_Zero; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.V_Zero = (bool) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_V_Zero = (bool) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_V_Zero; }));
			this.reflect.Register("v Poz horyz", (string) null, typeof (int), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.v_Poz_horyz; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_Poz_horyz = (int) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_v_Poz_horyz = (int) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_v_Poz_horyz; }));
			this.reflect.Register("v pom Nagl1", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.v_pom_Nagl1; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_pom_Nagl1 = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_v_pom_Nagl1 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_v_pom_Nagl1; }));
			this.reflect.Register("v pom Nagl2", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.v_pom_Nagl2; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_pom_Nagl2 = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_v_pom_Nagl2 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_v_pom_Nagl2; }));
			this.reflect.Register("v pom Nagl3", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.v_pom_Nagl3; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_pom_Nagl3 = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_v_pom_Nagl3 = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_v_pom_Nagl3; }));
			this.reflect.Register("v pom Linia", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.v_pom_Linia; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_pom_Linia = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_v_pom_Linia = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_v_pom_Linia; }));
			this.reflect.Register("v pom Koniec", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.v_pom_Koniec; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_pom_Koniec = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_v_pom_Koniec = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_v_pom_Koniec; }));
			this.reflect.Register("v pom FenviVo", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.v_pom_FenviVo; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_pom_FenviVo = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_v_pom_FenviVo = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_v_pom_FenviVo; }));
			this.reflect.Register("v pom PIC Fenvivo", (string) null, typeof (string), (KMPRuntime.Lang.FieldStack.GetValue) (() => { return (object) this.v_pom_PIC_Fenvivo; }), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.v_pom_PIC_Fenvivo = (string) val), (KMPRuntime.Lang.FieldStack.SetValue) (val => this.field_v_pom_PIC_Fenvivo = (string) val), (KMPRuntime.Lang.FieldStack.IsDirty) (() => { return this.isDirty_v_pom_PIC_Fenvivo; }));
		}
		
		/// <summary>
		/// Clears the eighteen dirty flags whose IsDirty delegates were registered in
		/// RegisterFields, then lets each of the four tables clear its own. A variable added to
		/// RegisterFields needs its flag cleared here too, or its dirty check keeps returning the
		/// old state.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_vk_Szukaj = false;
			this.isDirty_vk_Klucz = false;
			this.isDirty_vk_Wybor = false;
			this.isDirty_vk_Dopisz = false;
			this.isDirty_vk_Modyf = false;
			this.isDirty_vk_Drukuj = false;
			this.isDirty_V_RD_dokum_ = false;
			this.isDirty_V_Pierw_ = false;
			this.isDirty_V_Zadyspon_ = false;
			this.isDirty_V_Zero = false;
			this.isDirty_v_Poz_horyz = false;
			this.isDirty_v_pom_Nagl1 = false;
			this.isDirty_v_pom_Nagl2 = false;
			this.isDirty_v_pom_Nagl3 = false;
			this.isDirty_v_pom_Linia = false;
			this.isDirty_v_pom_Koniec = false;
			this.isDirty_v_pom_FenviVo = false;
			this.isDirty_v_pom_PIC_Fenvivo = false;
			this.tableKaWyp.ResetDirty();
			this.tableFenterenLink14.ResetDirty();
			this.tableParEmatLink36.ResetDirty();
			this.tableSModLink41.ResetDirty();
		}
		/// <summary>
		/// Factory around the constructor: each call builds a new form bound to the given parent,
		/// with nothing cached or reused.
		/// </summary>
		public static Obsluga_wykazu Provide(Refresh parentControl)
		{
			return new Obsluga_wykazu(parentControl);
		}
		
		/// <summary>
		/// Fills the button captions, copies the horizontal position from the parent and builds the
		/// three line strings around the column header. It then sets the parent's width, fetches
		/// the picture for FenviVo and turns binding back on. BindControls stays false for the
		/// whole body and is restored only on the last line, so an exception part way through
		/// leaves it false.
		/// </summary>
		private void TaskInitialize()
		{
			this.executionControl.BindControls = false;
			this.vk_Szukaj = "&Szukaj  ";
			this.vk_Klucz = "F9 Klucz";
			this.vk_Wybor = KMPRuntime.Lang.Language.ToOldChar(17) + KMPRuntime.Lang.Language.ToOldChar(172) + " Wybór";
			this.vk_Dopisz = "&Nowy    ";
			this.vk_Modyf = "F5 Modyf.";
			this.vk_Drukuj = "&Drukuj  ";
			// The value copied in here is written back to the parent in TaskFinalize, so the
			// parent's position survives a round trip through this screen.
			this.v_Poz_horyz = this.parent.v_Poz_horyz;
			Obsluga_wykazu __obj1 = this;
			// v_pom_Nagl1 is joined from 22 pieces: runs of one repeated character 39, 14, 18, 10,
			// 15, 10, 10, 15, 15 and 10 long, each followed by a single character, then a run of
			// nine and one closing piece. v_pom_Nagl3 and v_pom_Koniec use the same run lengths so
			// their joints fall in the same columns.
			string[] buf0 = new string[22];
			buf0[0] = KMPRuntime.Lang.Strings.Repeat("Ä", 39);
			buf0[1] = "Â";
			buf0[2] = KMPRuntime.Lang.Strings.Repeat("Ä", 14);
			buf0[3] = "Â";
			buf0[4] = KMPRuntime.Lang.Strings.Repeat("Ä", 18);
			buf0[5] = "Â";
			buf0[6] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf0[7] = "Â";
			buf0[8] = KMPRuntime.Lang.Strings.Repeat("Ä", 15);
			buf0[9] = "Â";
			buf0[10] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf0[11] = "Â";
			buf0[12] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf0[13] = "Â";
			buf0[14] = KMPRuntime.Lang.Strings.Repeat("Ä", 15);
			buf0[15] = "Â";
			buf0[16] = KMPRuntime.Lang.Strings.Repeat("Ä", 15);
			buf0[17] = "Â";
			buf0[18] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf0[19] = "Â";
			buf0[20] = KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 9);
			buf0[21] = KMPRuntime.Lang.Language.ToOldChar(177);
			__obj1.v_pom_Nagl1 = string.Concat(buf0);
			// Each label between separators is padded to its column's run length. For example, the
			// first three labels are 39, 14 and 18 characters wide, so changing a run length above
			// means re-padding the label here.
			this.v_pom_Nagl2 = "          Nazwa asortymentu            łDo dyspozycji ł  Cena księgowa   ł Przychód ł Nr katalogowy ł   Typ    ł   SWW    ł     Norma     ł    Gatunek    ł   CPA    ł HS/CN   ł";
			Obsluga_wykazu __obj2 = this;
			// Same run lengths as v_pom_Nagl1 with a different joining character. Piece 19 and the
			// closing piece differ from the other joints.
			string[] buf1 = new string[22];
			buf1[0] = KMPRuntime.Lang.Strings.Repeat("Ä", 39);
			buf1[1] = "Ĺ";
			buf1[2] = KMPRuntime.Lang.Strings.Repeat("Ä", 14);
			buf1[3] = "Ĺ";
			buf1[4] = KMPRuntime.Lang.Strings.Repeat("Ä", 18);
			buf1[5] = "Ĺ";
			buf1[6] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf1[7] = "Ĺ";
			buf1[8] = KMPRuntime.Lang.Strings.Repeat("Ä", 15);
			buf1[9] = "Ĺ";
			buf1[10] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf1[11] = "Ĺ";
			buf1[12] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf1[13] = "Ĺ";
			buf1[14] = KMPRuntime.Lang.Strings.Repeat("Ä", 15);
			buf1[15] = "Ĺ";
			buf1[16] = KMPRuntime.Lang.Strings.Repeat("Ä", 15);
			buf1[17] = "Ĺ";
			buf1[18] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf1[19] = KMPRuntime.Lang.Language.ToOldChar(148);
			buf1[20] = KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 9);
			buf1[21] = KMPRuntime.Lang.Language.ToOldChar(172);
			__obj2.v_pom_Nagl3 = string.Concat(buf1);
			Obsluga_wykazu __obj3 = this;
			// Only 21 pieces: after the last 10-long run comes one piece and then a final run of
			// ten, with no closing piece.
			string[] buf2 = new string[21];
			buf2[0] = KMPRuntime.Lang.Strings.Repeat("Ä", 39);
			buf2[1] = "Á";
			buf2[2] = KMPRuntime.Lang.Strings.Repeat("Ä", 14);
			buf2[3] = "Á";
			buf2[4] = KMPRuntime.Lang.Strings.Repeat("Ä", 18);
			buf2[5] = "Á";
			buf2[6] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf2[7] = "Á";
			buf2[8] = KMPRuntime.Lang.Strings.Repeat("Ä", 15);
			buf2[9] = "Á";
			buf2[10] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf2[11] = "Á";
			buf2[12] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf2[13] = "Á";
			buf2[14] = KMPRuntime.Lang.Strings.Repeat("Ä", 15);
			buf2[15] = "Á";
			buf2[16] = KMPRuntime.Lang.Strings.Repeat("Ä", 15);
			buf2[17] = "Á";
			buf2[18] = KMPRuntime.Lang.Strings.Repeat("Ä", 10);
			buf2[19] = KMPRuntime.Lang.Language.ToOldChar(178);
			buf2[20] = KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), 10);
			__obj3.v_pom_Koniec = string.Concat(buf2);
			// The parent's width is the trimmed length of v_pom_Nagl1 minus 52. For example, a
			// trimmed header of 176 characters gives 124. Because of this, changing any run length
			// in v_pom_Nagl1 also changes v_Szer.
			this.parent.v_Szer = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(this.v_pom_Nagl1)) - 52;
			// The procedure is obtained from the repository with this form as its owner. Terminate
			// and CloseForm later shut it down through the same field.
			this.ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>((object)this);
			// v_pom_PIC_Fenvivo is passed in and then replaced by the picture the procedure returns.
			// Anything that formats FenviVo must run after this line.
			this.ProgDaj_picture_asortymentu_PROC.Run(this.v_pom_PIC_Fenvivo);
			this.v_pom_PIC_Fenvivo = this.ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
			this.ProcessKeys(true);
			this.executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Returns at once when the control is already inactive, so only the first call copies
		/// v_Poz_horyz back to the parent. Clearing IsActive at the end is what makes later calls
		/// no-ops.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.parent.v_Poz_horyz = this.v_Poz_horyz;
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for this row. Setting v_sa_rekordy on
		/// parent.parent records that at least one row was entered, since nothing here resets it to
		/// false.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			this.recordInitControl.Visible = false;
			this.parent.parent.v_sa_rekordy = true;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Runs at most once per row: the first call sets FinalizeRecord and later calls return
		/// until RowInitialize clears it again. Terminate calls this too, so a row already
		/// finalized is not written twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Only when P_Czy_slownik is set on parent.parent are the five key values of the
			// current row copied into its RET_ members for the caller to read.
			if (this.parent.parent.P_Czy_slownik)
			{
				this.parent.parent.RET_SyZak.SY_zakladu_Z = this.tableKaWyp.SyZak.SY_zakladu_Z;
				this.parent.parent.RET_SyStan.Konto_anal_ = this.tableKaWyp.SyStan.Konto_anal_;
				this.parent.parent.RET_SyMOd.Konto_anal_ = this.tableKaWyp.SyMOd.Konto_anal_;
				this.parent.parent.RET_FenviVo.SY_asortymentu_Z = this.tableKaWyp.FenviVo.SY_asortymentu_Z;
				this.parent.parent.RET_WyrCen.wyroznik_ceny_Z = this.tableKaWyp.WyrCen.wyroznik_ceny_Z;
			}
			this.ProcessKeys(true);
			// Update mode updates all four tables, while create mode inserts only into tableKaWyp
			// and updates the three linked ones. The two checks are independent, so if both flags
			// were set both blocks would run.
			if (this.executionControl.IsUpdateMode)
			{
				this.tableKaWyp.Update();
				this.tableFenterenLink14.Update();
				this.tableParEmatLink36.Update();
				this.tableSModLink41.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableKaWyp.Insert();
				this.tableFenterenLink14.Update();
				this.tableParEmatLink36.Update();
				this.tableSModLink41.Update();
			}
		}
		
		/// <summary>
		/// Any earlier instance of the program is terminated before the field is replaced, so the
		/// form holds at most one. The new one is run before the keys are processed again.
		/// </summary>
		public virtual void EventCustomKeyF6()
		{
			if ((object) this.ProgSkrocone_zest_stanow_wypPROG != null)
			{
				this.ProgSkrocone_zest_stanow_wypPROG.Terminate();
			}
			this.ProgSkrocone_zest_stanow_wypPROG = ClassRepository.Repository.Provide<ISkrocone_zest_stanow_wypPROG>((object)this);
			this.ProgSkrocone_zest_stanow_wypPROG.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// F5 and F4 share TaskF4_F5 and differ only in the argument: Run(true) here, Run() for F4.
		/// </summary>
		public virtual void EventCustomKeyF5()
		{
			this.TaskF4_F5 = F4_F5.Provide(this);
			this.TaskF4_F5.Run(true);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		public virtual void EventCustomKeyF4()
		{
			this.TaskF4_F5 = F4_F5.Provide(this);
			this.TaskF4_F5.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Same body as EventCustomKeyF9, so this action and F9 open the same Klucz task. A change
		/// to one of them likely belongs in both.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			if (this.TaskKlucz != null)
			{
				this.TaskKlucz.Terminate();
			}
			this.TaskKlucz = Klucz.Provide(this);
			this.TaskKlucz.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		public virtual void EventCustomKeyF9()
		{
			if (this.TaskKlucz != null)
			{
				this.TaskKlucz.Terminate();
			}
			this.TaskKlucz = Klucz.Provide(this);
			this.TaskKlucz.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Like the Klucz handlers, any running Szukaj task is terminated before a new one is
		/// created and run.
		/// </summary>
		public virtual void EventCustomKeyF7()
		{
			if (this.TaskSzukaj != null)
			{
				this.TaskSzukaj.Terminate();
			}
			this.TaskSzukaj = Szukaj.Provide(this);
			this.TaskSzukaj.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Only tableKaWyp gets its parameters bound and InitSource called. The three linked tables
		/// only get fields, a filter, an order and a source here.
		/// </summary>
		private void InitDatabase()
		{
			this.tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzPrz,IBZOO,IxvaRaP,IxvaRaR");
			this.tableKaWyp.CreateTable();
			// When @parent_v_FILTR is not 1 the whole bracket after "not" is true, so only plant,
			// location and cost-centre bounds apply. When it is 1, each optional filter that is
			// blank after trimming matches every row. A non-blank asortment symbol is a substring
			// match on FenviVo, the group must match SyGrup exactly, and the name is a
			// case-insensitive substring match on NaMat.
			this.tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND (not ((@parent_v_FILTR = 1)) OR ((((patindex ('%' + ltrim(rtrim(@parent_parent_VP_FenviVo_SY_asortymentu_Z)) + '%', FenviVo) > 0) OR (ltrim(rtrim(@parent_parent_VP_FenviVo_SY_asortymentu_Z)) = '')) AND ((SyGrup = @parent_parent_vp_SyGrup_SY_GR_asortymentu_Z) OR (ltrim(rtrim(@parent_parent_vp_SyGrup_SY_GR_asortymentu_Z)) = ''))) AND ((patindex ('%' + ltrim(rtrim(upper(@parent_parent_vp_NaMat_NZ_asortymentu))) + '%', upper(NaMat)) > 0) OR (ltrim(rtrim(@parent_parent_vp_NaMat_NZ_asortymentu)) = ''))))");
			// A custom sort from the execution control wins. Otherwise the key number comes from
			// parent.parent.v_Klucz.
			this.tableKaWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaWyp.GetKey(this.parent.parent.v_Klucz, true));
			this.DataSourcetableKaWyp = this.tableKaWyp.GetSource();
			// Parameters can only be bound when a source exists. If GetSource returns null, the
			// query parameters and InitSource are skipped.
			if ((object) this.DataSourcetableKaWyp != null)
			{
				// Min and Max receive the same value. The filter uses only the Min parameters for
				// SyZak and SyStan, so these act as exact matches.
				this.DataSourcetableKaWyp.AddQuery("SyZakMin", (object) this.tableKaWyp.PrepareSyZak((decimal) this.parent.parent.ve_SyZak.SY_zakladu_Z));
				this.DataSourcetableKaWyp.AddQuery("SyZakMax", (object) this.tableKaWyp.PrepareSyZak((decimal) this.parent.parent.ve_SyZak.SY_zakladu_Z));
				this.DataSourcetableKaWyp.AddQuery("SyStanMin", (object) this.tableKaWyp.PrepareSyStan((decimal) this.parent.parent.ve_SyStan.Konto_anal_));
				this.DataSourcetableKaWyp.AddQuery("SyStanMax", (object) this.tableKaWyp.PrepareSyStan((decimal) this.parent.parent.ve_SyStan.Konto_anal_));
				this.DataSourcetableKaWyp.AddQuery("SyMOdMin", (object) this.tableKaWyp.PrepareSyMOd((decimal) this.parent.parent.ve_SyMOd.Konto_anal_));
				// SyMOdMin always bounds SyMOd from below. The upper bound is dropped when
				// @SyMOdMaxOption is 1, and the value offered here depends on whether
				// ve_SyMOd.Konto_anal_ is non-zero.
				this.DataSourcetableKaWyp.AddOption("SyMOdMax", (object) this.tableKaWyp.PrepareSyMOd((object) KMPRuntime.Lang.Language.CondValue(!(this.parent.parent.ve_SyMOd.Konto_anal_ == 0), (object) this.parent.parent.ve_SyMOd.Konto_anal_)));
				// These names must match the @ names in the filter string exactly, including their
				// parent_ and parent_parent_ prefixes.
				this.DataSourcetableKaWyp.Add("parent_v_FILTR", (object) this.parent.v_FILTR);
				this.DataSourcetableKaWyp.Add("parent_parent_VP_FenviVo_SY_asortymentu_Z", (object) this.parent.parent.VP_FenviVo.SY_asortymentu_Z);
				this.DataSourcetableKaWyp.Add("parent_parent_vp_SyGrup_SY_GR_asortymentu_Z", (object) this.parent.parent.vp_SyGrup.SY_GR_asortymentu_Z);
				this.DataSourcetableKaWyp.Add("parent_parent_vp_NaMat_NZ_asortymentu", (object) this.parent.parent.vp_NaMat.NZ_asortymentu);
				this.DataSourcetableKaWyp.InitSource();
			}
			// HS/CN is written in square brackets because the slash would otherwise break the
			// column list.
			this.tableFenterenLink14.SetFields("FenviVo,WyrCen,SyGrup,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,SWW,Norma,Gatunek,CPA,[HS/CN],StoVAT");
			this.tableFenterenLink14.CreateTable();
			// The linked catalogue row is found by FenviVo with a price marker no higher than the
			// maximum. It is ordered by key 2, so the intended row comes first.
			this.tableFenterenLink14.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			this.tableFenterenLink14.SetOrder(this.tableFenterenLink14.GetKey(2, false));
			this.DataSource14tableFenteren = this.tableFenterenLink14.GetSource();
			this.tableParEmatLink36.SetFields("MetodyWyc,DFenviVo,Rok");
			this.tableParEmatLink36.CreateTable();
			this.tableParEmatLink36.SetWhereFilter("");
			this.tableParEmatLink36.SetOrder(this.tableParEmatLink36.GetKey(1, true));
			this.DataSource36tableParEmat = this.tableParEmatLink36.GetSource();
			this.tableSModLink41.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			this.tableSModLink41.CreateTable();
			// Unlike the range on tableKaWyp, SyMOd here must match exactly together with SyZak
			// and SyStan.
			this.tableSModLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			this.tableSModLink41.SetOrder(this.tableSModLink41.GetKey(1, true));
			this.DataSource41tableSMod = this.tableSModLink41.GetSource();
		}
		
		/// <summary>
		/// Builds a new ExecutionControl, attaches the GUI flow, the form-init hook and the
		/// terminate hook, and registers update handlers before showing the form. Terminate removes
		/// the handlers again.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, false, false, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = (ExecutionControl.NonparametricMethod) (() => this.InitializeForm());
			this.executionControl.TerminateMethod = (ExecutionControl.NonparametricMethod) (() => this.Terminate());
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog((Form) this);
		}
		
		/// <summary>
		/// The IsTerminating guard makes re-entry a no-op. For example, CloseForm calls Close,
		/// which reaches OnClosed and calls this method again, and that second call returns at
		/// once. The order is row, task, child tasks and programs, update handlers, form, and
		/// finally the data sources and table identities.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			if (this.TaskNic != null)
			{
				this.TaskNic.Terminate();
			}
			if (this.TaskSzukaj != null)
			{
				this.TaskSzukaj.Terminate();
			}
			if (this.TaskKlucz != null)
			{
				this.TaskKlucz.Terminate();
			}
			if (this.TaskF4_F5 != null)
			{
				this.TaskF4_F5.Terminate();
			}
			if ((object) this.ProgDaj_picture_asortymentu_PROC != null)
			{
				this.ProgDaj_picture_asortymentu_PROC.Terminate();
			}
			if ((object) this.ProgSkrocone_zest_stanow_wypPROG != null)
			{
				this.ProgSkrocone_zest_stanow_wypPROG.Terminate();
			}
			if ((object) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if ((object) this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.Terminate();
			}
			// Both the class-level and the instance update handlers are removed, and IsActive is
			// cleared before the form is closed.
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableKaWyp = null;
			this.tableKaWyp.ResetIdentity();
			this.DataSource14tableFenteren = null;
			this.tableFenterenLink14.ResetIdentity();
			this.DataSource36tableParEmat = null;
			this.tableParEmatLink36.ResetIdentity();
			this.DataSource41tableSMod = null;
			this.tableSModLink41.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing. Focus then returns to the parent before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the form of each child task and program that exists, then this form, but only
		/// while it is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskNic != null)
			{
				this.TaskNic.CloseForm();
			}
			if (this.TaskSzukaj != null)
			{
				this.TaskSzukaj.CloseForm();
			}
			if (this.TaskKlucz != null)
			{
				this.TaskKlucz.CloseForm();
			}
			if (this.TaskF4_F5 != null)
			{
				this.TaskF4_F5.CloseForm();
			}
			if ((object) this.ProgDaj_picture_asortymentu_PROC != null)
			{
				this.ProgDaj_picture_asortymentu_PROC.CloseForm();
			}
			if ((object) this.ProgSkrocone_zest_stanow_wypPROG != null)
			{
				this.ProgSkrocone_zest_stanow_wypPROG.CloseForm();
			}
			if ((object) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if ((object) this.ProgGrupy_analityk_WYDRUK != null)
			{
				this.ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		/// <summary>
		/// A click on the form moves focus back to the current control, but only while the
		/// execution control is still active.
		/// </summary>
		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
	}
}
