/*
 * Declares the form's state: runtime handles set up in Run and RegisterFields, backing fields with
 * dirty flags behind the properties, the parent link, the two table records and the four running
 * sums.
 */
namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
	using System;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	
	
	public partial class X_Usuwanie : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine IOWydruk;
		public bool field_vs_jest_w_TRAN;
		public bool isDirty_vs_jest_w_TRAN;
		public bool field_vs_0_stan;
		public bool isDirty_vs_0_stan;
		public bool isDirty_vs_Pic_FenviVo;
		public bool isDirty_v_Asort;
		public int field_v_Usun;
		public bool isDirty_v_Usun;
		public int field_v_il_poz_Mag;
		public bool isDirty_v_il_poz_Mag;
		public int field_v_il_poz_Zak;
		public bool isDirty_v_il_poz_Zak;
		/// <summary>
		/// Set by the parent constructor. Most methods reach the shared print state, the selection
		/// bounds and the settings through parent.parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Prosze_czekac_ parent;	
		private System.ComponentModel.IContainer components;
		public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
		public LannoDex.Tabletran tabletranLink19 = new LannoDex.Tabletran();
		/// <summary>
		/// Initial strings pass through ZeroStr with the same mask their setters use.
		/// </summary>
		public string field_vs_Pic_FenviVo = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
		public string field_v_Asort = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
		/// <summary>
		/// Running sums are private and reached through the get-only v_sum_ properties.
		/// </summary>
		private LannoDex.Datawartosc data_v_sum_Mag_WBORR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_sum_Mag_WBZOO = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_sum_Zak_WBORR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_sum_Zak_WBZOO = new LannoDex.Datawartosc();
	}
}
