// The program class of Zestaw_obr_i_stan_N, which no file held. Its interface has the members of
// IZestaw_obr_i_stan_SQL_PR (without the Run overload that takes P_Czy_NOWY_), and its pieces in this folder
// (the printout Wydruk/PrintoutForm, Ilosci_i_wartosci, C_sprz_Ilo_i_warto, Nowa_strona, OK and three layouts)
// are the same classes as 006 Zestaw_obr_i_stan_SQL_PR's, line for line, only renumbered: so this program runs
// that one, and hands its members through. It holds the program rather than deriving from it, so that a
// program asking for IZestaw_obr_i_stan_SQL_PR still gets Zestaw_obr_i_stan_SQL_PR.
using System;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zestaw_obr_i_stan_N
{
	/// <summary>
	/// Keeps no state of its own beside parent. Every member below reads or writes the held
	/// program's member of the same name, so a value set here is what that program's tasks see, and
	/// a value they set is what callers here read back.
	/// </summary>
	public class Zestaw_obr_i_stan_N : IZestaw_obr_i_stan_N
	{
		/// <summary>
		/// parent keeps the object given to the constructor. Nothing in this class reads it again,
		/// because the program receives parentControl directly.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Being readonly, the target is fixed at construction, so every forwarding member reaches
		/// the same program instance for the whole life of this wrapper.
		/// </summary>
		public readonly EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR program;

		public Zestaw_obr_i_stan_N(object parentControl)
		{
			parent = parentControl;
			// The program is provided with the caller's parentControl rather than with this
			// wrapper. Its tasks therefore see the caller as their parent, not
			// Zestaw_obr_i_stan_N.
			program = EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR.Provide(parentControl);
		}

		/// <summary>
		/// Each call creates a new wrapper. The constructor then asks
		/// Zestaw_obr_i_stan_SQL_PR.Provide for the program it wraps.
		/// </summary>
		public static Zestaw_obr_i_stan_N Provide(object parentControl)
		{
			return new Zestaw_obr_i_stan_N(parentControl);
		}

		/// <summary>
		/// Each Boolean or Int32 property has a _String twin, and the two forward separately to the
		/// program. Any link between a value and its string form is kept by the program, not here.
		/// </summary>
		public virtual Boolean P_Czy_NOWY_ { get { return program.P_Czy_NOWY_; } set { program.P_Czy_NOWY_ = value; } }
		public virtual String P_Czy_NOWY__String { get { return program.P_Czy_NOWY__String; } set { program.P_Czy_NOWY__String = value; } }
		/// <summary>
		/// Data-typed members have only a getter here, so this wrapper offers no way to replace
		/// them. They return whatever the program's member returns.
		/// </summary>
		public virtual DataSY_zakladu_Z ve_Zak => program.ve_Zak;
		public virtual DataSY_magazynu_Z ve_Mag => program.ve_Mag;
		public virtual DataRok ve_Rok => program.ve_Rok;
		public virtual DataMiesiac ve_McOd => program.ve_McOd;
		public virtual DataMiesiac ve_McDo => program.ve_McDo;
		public virtual Boolean ve_ILO { get { return program.ve_ILO; } set { program.ve_ILO = value; } }
		public virtual String ve_ILO_String { get { return program.ve_ILO_String; } set { program.ve_ILO_String = value; } }
		public virtual Boolean ve_WAR { get { return program.ve_WAR; } set { program.ve_WAR = value; } }
		public virtual String ve_WAR_String { get { return program.ve_WAR_String; } set { program.ve_WAR_String = value; } }
		/// <summary>
		/// ve_bezWYR also decides, in the RowFinalize shown for the dialog, whether the "/##"
		/// suffix is added to v_FenviVo_pic.
		/// </summary>
		public virtual Boolean ve_bezWYR { get { return program.ve_bezWYR; } set { program.ve_bezWYR = value; } }
		public virtual String ve_bezWYR_String { get { return program.ve_bezWYR_String; } set { program.ve_bezWYR_String = value; } }
		public virtual Boolean ve_bezOBR { get { return program.ve_bezOBR; } set { program.ve_bezOBR = value; } }
		public virtual String ve_bezOBR_String { get { return program.ve_bezOBR_String; } set { program.ve_bezOBR_String = value; } }
		public virtual Boolean ve_bezSTA { get { return program.ve_bezSTA; } set { program.ve_bezSTA = value; } }
		public virtual String ve_bezSTA_String { get { return program.ve_bezSTA_String; } set { program.ve_bezSTA_String = value; } }
		public virtual Boolean ve_bezOBRSTA { get { return program.ve_bezOBRSTA; } set { program.ve_bezOBRSTA = value; } }
		public virtual String ve_bezOBRSTA_String { get { return program.ve_bezOBRSTA_String; } set { program.ve_bezOBRSTA_String = value; } }
		public virtual Boolean v_WAR_32 { get { return program.v_WAR_32; } set { program.v_WAR_32 = value; } }
		public virtual String v_WAR_32_String { get { return program.v_WAR_32_String; } set { program.v_WAR_32_String = value; } }
		public virtual Boolean ve_SumC1 { get { return program.ve_SumC1; } set { program.ve_SumC1 = value; } }
		public virtual String ve_SumC1_String { get { return program.ve_SumC1_String; } set { program.ve_SumC1_String = value; } }
		public virtual Boolean ve_SumC2 { get { return program.ve_SumC2; } set { program.ve_SumC2 = value; } }
		public virtual String ve_SumC2_String { get { return program.ve_SumC2_String; } set { program.ve_SumC2_String = value; } }
		public virtual Boolean ve_SumC3 { get { return program.ve_SumC3; } set { program.ve_SumC3 = value; } }
		public virtual String ve_SumC3_String { get { return program.ve_SumC3_String; } set { program.ve_SumC3_String = value; } }
		public virtual Boolean ve_SumILO { get { return program.ve_SumILO; } set { program.ve_SumILO = value; } }
		public virtual String ve_SumILO_String { get { return program.ve_SumILO_String; } set { program.ve_SumILO_String = value; } }
		public virtual Boolean ve_Zbior { get { return program.ve_Zbior; } set { program.ve_Zbior = value; } }
		public virtual String ve_Zbior_String { get { return program.ve_Zbior_String; } set { program.ve_Zbior_String = value; } }
		public virtual Boolean ve_analitycznie { get { return program.ve_analitycznie; } set { program.ve_analitycznie = value; } }
		public virtual String ve_analitycznie_String { get { return program.ve_analitycznie_String; } set { program.ve_analitycznie_String = value; } }
		public virtual Boolean ve_przel2 { get { return program.ve_przel2; } set { program.ve_przel2 = value; } }
		public virtual String ve_przel2_String { get { return program.ve_przel2_String; } set { program.ve_przel2_String = value; } }
		public virtual String ve_cena_1 { get { return program.ve_cena_1; } set { program.ve_cena_1 = value; } }
		public virtual String ve_cena_2 { get { return program.ve_cena_2; } set { program.ve_cena_2 = value; } }
		/// <summary>
		/// In the RowFinalize shown for the dialog, VE_Klucz "S" runs the mask task with
		/// ve_MatMaska and "M" runs it with ve_NazMaska. Any other value skips the mask task.
		/// </summary>
		public virtual String VE_Klucz { get { return program.VE_Klucz; } set { program.VE_Klucz = value; } }
		public virtual String ve_Dokum { get { return program.ve_Dokum; } set { program.ve_Dokum = value; } }
		public virtual DataSY_GR_asortymentu_Z ve_GrpOd => program.ve_GrpOd;
		public virtual DataSY_GR_asortymentu_Z ve_GrpDo => program.ve_GrpDo;
		public virtual DataSY_RD_asortymentu_Z ve_RdAsortOD => program.ve_RdAsortOD;
		public virtual DataSY_RD_asortymentu_Z ve_RdAsortDO => program.ve_RdAsortDO;
		/// <summary>
		/// VE_MatOd and VE_MatDo are split at tableParEmatLink124.DFenviVo into the v_FenviVo_od/do
		/// and v_WyrCen_od/do values further down.
		/// </summary>
		public virtual String VE_MatOd { get { return program.VE_MatOd; } set { program.VE_MatOd = value; } }
		public virtual String VE_MatDo { get { return program.VE_MatDo; } set { program.VE_MatDo = value; } }
		public virtual DataNZ_asortymentu ve_NazOd => program.ve_NazOd;
		public virtual DataNZ_asortymentu ve_NazDo => program.ve_NazDo;
		/// <summary>
		/// ve_MatMaska is a plain string and can be set here, while ve_NazMaska below is get-only
		/// like the other Data members.
		/// </summary>
		public virtual String ve_MatMaska { get { return program.ve_MatMaska; } set { program.ve_MatMaska = value; } }
		public virtual DataNZ_asortymentu ve_NazMaska => program.ve_NazMaska;
		public virtual Boolean V_jest_zak { get { return program.V_jest_zak; } set { program.V_jest_zak = value; } }
		public virtual String V_jest_zak_String { get { return program.V_jest_zak_String; } set { program.V_jest_zak_String = value; } }
		public virtual Boolean V_jest_mag { get { return program.V_jest_mag; } set { program.V_jest_mag = value; } }
		public virtual String V_jest_mag_String { get { return program.V_jest_mag_String; } set { program.V_jest_mag_String = value; } }
		public virtual Boolean v_jest_SyGrup_od { get { return program.v_jest_SyGrup_od; } set { program.v_jest_SyGrup_od = value; } }
		public virtual String v_jest_SyGrup_od_String { get { return program.v_jest_SyGrup_od_String; } set { program.v_jest_SyGrup_od_String = value; } }
		public virtual Boolean v_jest_SyGrup_do { get { return program.v_jest_SyGrup_do; } set { program.v_jest_SyGrup_do = value; } }
		public virtual String v_jest_SyGrup_do_String { get { return program.v_jest_SyGrup_do_String; } set { program.v_jest_SyGrup_do_String = value; } }
		public virtual Boolean v_1_zak { get { return program.v_1_zak; } set { program.v_1_zak = value; } }
		public virtual String v_1_zak_String { get { return program.v_1_zak_String; } set { program.v_1_zak_String = value; } }
		public virtual Boolean v_1_mag { get { return program.v_1_mag; } set { program.v_1_mag = value; } }
		public virtual String v_1_mag_String { get { return program.v_1_mag_String; } set { program.v_1_mag_String = value; } }
		public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ => program.v_Naz_mies_obrot_;
		public virtual DataNazwa_miesiaca v_Naz_mies_od => program.v_Naz_mies_od;
		public virtual DataNazwa_miesiaca v_Naz_mies_do => program.v_Naz_mies_do;
		/// <summary>
		/// The RowFinalize shown for the dialog recomputes the picture and these four range values
		/// from VE_MatOd and VE_MatDo. A value set through here lasts only until that step runs.
		/// </summary>
		public virtual String v_FenviVo_pic { get { return program.v_FenviVo_pic; } set { program.v_FenviVo_pic = value; } }
		public virtual String v_FenviVo_od { get { return program.v_FenviVo_od; } set { program.v_FenviVo_od = value; } }
		public virtual String v_FenviVo_do { get { return program.v_FenviVo_do; } set { program.v_FenviVo_do = value; } }
		public virtual Int32 v_WyrCen_od { get { return program.v_WyrCen_od; } set { program.v_WyrCen_od = value; } }
		public virtual String v_WyrCen_od_String { get { return program.v_WyrCen_od_String; } set { program.v_WyrCen_od_String = value; } }
		/// <summary>
		/// v_WyrCen_do is 99 whenever VE_MatDo carries nothing after its first DFenviVo characters.
		/// </summary>
		public virtual Int32 v_WyrCen_do { get { return program.v_WyrCen_do; } set { program.v_WyrCen_do = value; } }
		public virtual String v_WyrCen_do_String { get { return program.v_WyrCen_do_String; } set { program.v_WyrCen_do_String = value; } }
		public virtual DataData vs_Data_start => program.vs_Data_start;
		public virtual DataData vs_Data_od => program.vs_Data_od;
		public virtual DataData vs_Data_do => program.vs_Data_do;
		public virtual DataData vs_Obr_od => program.vs_Obr_od;
		public virtual DataData vs_Obr_do => program.vs_Obr_do;
		/// <summary>
		/// v_Frst is cleared by that RowFinalize after the print step, whether or not printing ran.
		/// </summary>
		public virtual Boolean v_Frst { get { return program.v_Frst; } set { program.v_Frst = value; } }
		public virtual String v_Frst_String { get { return program.v_Frst_String; } set { program.v_Frst_String = value; } }
		public virtual DataPelny_plik vs_Plik_ROB_Wydr => program.vs_Plik_ROB_Wydr;
		public virtual DataGestosc_wydruku vs_Gestosc_wydruku => program.vs_Gestosc_wydruku;
		public virtual DataDL_strony_wydruku vs_DL_strony_wydruku => program.vs_DL_strony_wydruku;
		public virtual DataEkrPrnPlikView vs_EkrPrnPlikView => program.vs_EkrPrnPlikView;
		public virtual String v_operator { get { return program.v_operator; } set { program.v_operator = value; } }
		/// <summary>
		/// vs_Mas0-4, vs_poz0-4 and vs_0-4 form five numbered sets. Each member forwards on its
		/// own, so keeping slot n of the three in step is up to the program.
		/// </summary>
		public virtual DataNZ_asortymentu vs_Mas0 => program.vs_Mas0;
		public virtual DataNZ_asortymentu vs_Mas1 => program.vs_Mas1;
		public virtual DataNZ_asortymentu vs_Mas2 => program.vs_Mas2;
		public virtual DataNZ_asortymentu vs_Mas3 => program.vs_Mas3;
		public virtual DataNZ_asortymentu vs_Mas4 => program.vs_Mas4;
		public virtual Int32 vs_poz0 { get { return program.vs_poz0; } set { program.vs_poz0 = value; } }
		public virtual String vs_poz0_String { get { return program.vs_poz0_String; } set { program.vs_poz0_String = value; } }
		public virtual Int32 vs_poz1 { get { return program.vs_poz1; } set { program.vs_poz1 = value; } }
		public virtual String vs_poz1_String { get { return program.vs_poz1_String; } set { program.vs_poz1_String = value; } }
		public virtual Int32 vs_poz2 { get { return program.vs_poz2; } set { program.vs_poz2 = value; } }
		public virtual String vs_poz2_String { get { return program.vs_poz2_String; } set { program.vs_poz2_String = value; } }
		public virtual Int32 vs_poz3 { get { return program.vs_poz3; } set { program.vs_poz3 = value; } }
		public virtual String vs_poz3_String { get { return program.vs_poz3_String; } set { program.vs_poz3_String = value; } }
		public virtual Int32 vs_poz4 { get { return program.vs_poz4; } set { program.vs_poz4 = value; } }
		public virtual String vs_poz4_String { get { return program.vs_poz4_String; } set { program.vs_poz4_String = value; } }
		public virtual Boolean vs_0 { get { return program.vs_0; } set { program.vs_0 = value; } }
		public virtual String vs_0_String { get { return program.vs_0_String; } set { program.vs_0_String = value; } }
		public virtual Boolean vs_1 { get { return program.vs_1; } set { program.vs_1 = value; } }
		public virtual String vs_1_String { get { return program.vs_1_String; } set { program.vs_1_String = value; } }
		public virtual Boolean vs_2 { get { return program.vs_2; } set { program.vs_2 = value; } }
		public virtual String vs_2_String { get { return program.vs_2_String; } set { program.vs_2_String = value; } }
		public virtual Boolean vs_3 { get { return program.vs_3; } set { program.vs_3 = value; } }
		public virtual String vs_3_String { get { return program.vs_3_String; } set { program.vs_3_String = value; } }
		public virtual Boolean vs_4 { get { return program.vs_4; } set { program.vs_4 = value; } }
		public virtual String vs_4_String { get { return program.vs_4_String; } set { program.vs_4_String = value; } }
		/// <summary>
		/// v_kl_ok is a plain string, forwarded with no conversion in either direction.
		/// </summary>
		public virtual String v_kl_ok { get { return program.v_kl_ok; } set { program.v_kl_ok = value; } }
		/// <summary>
		/// v_bylo_ok decides whether Drukuj2 runs in the RowFinalize shown for the dialog, so
		/// setting it false here before finalizing skips the printout.
		/// </summary>
		public virtual Boolean v_bylo_ok { get { return program.v_bylo_ok; } set { program.v_bylo_ok = value; } }
		public virtual String v_bylo_ok_String { get { return program.v_bylo_ok_String; } set { program.v_bylo_ok_String = value; } }

		/// <summary>
		/// Only the parameterless Run is forwarded. A caller that needs the new-mode flag sets
		/// P_Czy_NOWY_ through its property before calling Run.
		/// </summary>
		public virtual void Run()
		{
			program.Run();
		}

		/// <summary>
		/// Terminate and CloseForm act on the held program's forms, since the wrapper has no form
		/// of its own.
		/// </summary>
		public virtual void Terminate()
		{
			program.Terminate();
		}

		public virtual void CloseForm()
		{
			program.CloseForm();
		}

		/// <summary>
		/// The program's answer is returned unchanged, so a caller testing it sees the inner form's
		/// result. sendKeyBack is passed through as given.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return program.ProcessKeys(sendKeyBack);
		}
	}
}
