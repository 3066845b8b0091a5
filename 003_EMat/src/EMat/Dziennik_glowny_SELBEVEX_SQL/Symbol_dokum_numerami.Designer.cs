#pragma warning disable 1591

namespace EMat.Dziennik_glowny_SELBEVEX_SQL
{
	using global::System;
	using global::System.Collections;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.Drawing;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Windows.Forms;
	using global::KMPRuntime;
	using global::KMPRuntime.Lang;
	using global::KMPRuntime.Report;
	using global::KMPRuntime.UI;
	
	public partial class Symbol_dokum_numerami : Form
	{
		private void InitializeComponent()
		{
			this.LabelDokument = new WideLabel();
			this.Edittabletran_SyDok_SY_dokumentu_Z = new TextEditor();
			this.Edittabletran_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.Edittabletran_SyMag_SY_magazynu_Z = new NumberEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.Edittabletran_NrDok_NR_dokumentu = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.LabelDokument.AllowBreak = true;
			this.LabelDokument.BackColor = SystemColors.ButtonFace;
			this.LabelDokument.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelDokument.ForeColor = SystemColors.WindowText;
			this.LabelDokument.Location = new Point(19, 13);
			this.LabelDokument.Name = "LabelDokument";
			this.LabelDokument.Size = new System.Drawing.Size(65, 21);
			this.LabelDokument.TabIndex = 0;
			this.LabelDokument.TabStop = false;
			this.LabelDokument.Text = "Dokument";
			this.Edittabletran_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Edittabletran_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Location = new Point(92, 13);
			this.Edittabletran_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.Edittabletran_SyDok_SY_dokumentu_Z.Name = "Edittabletran_SyDok_SY_dokumentu_Z";
			this.Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.Edittabletran_SyDok_SY_dokumentu_Z.TabIndex = 5;
			this.Edittabletran_SyDok_SY_dokumentu_Z.TabStop = true;
			this.Edittabletran_SyDok_SY_dokumentu_Z.Enter += new EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Enter);
			this.Edittabletran_SyDok_SY_dokumentu_Z.Validated += new EventHandler(this.Edittabletran_SyDok_SY_dokumentu_Z_Validated);
			this.Edittabletran_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Edittabletran_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.Edittabletran_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Location = new Point(132, 13);
			this.Edittabletran_SyZak_SY_zakladu_Z.Maximum = new Decimal(999);
			this.Edittabletran_SyZak_SY_zakladu_Z.Minimum = new Decimal(0);
			this.Edittabletran_SyZak_SY_zakladu_Z.Name = "Edittabletran_SyZak_SY_zakladu_Z";
			this.Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Edittabletran_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.Edittabletran_SyZak_SY_zakladu_Z.TabStop = true;
			this.Edittabletran_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Enter);
			this.Edittabletran_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.Edittabletran_SyZak_SY_zakladu_Z_Validated);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new Point(159, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			this.Edittabletran_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Edittabletran_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.Edittabletran_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Location = new Point(168, 13);
			this.Edittabletran_SyMag_SY_magazynu_Z.Maximum = new Decimal(99);
			this.Edittabletran_SyMag_SY_magazynu_Z.Minimum = new Decimal(0);
			this.Edittabletran_SyMag_SY_magazynu_Z.Name = "Edittabletran_SyMag_SY_magazynu_Z";
			this.Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(18, 21);
			this.Edittabletran_SyMag_SY_magazynu_Z.TabIndex = 4;
			this.Edittabletran_SyMag_SY_magazynu_Z.TabStop = true;
			this.Edittabletran_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Enter);
			this.Edittabletran_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.Edittabletran_SyMag_SY_magazynu_Z_Validated);
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new Point(185, 13);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			this.Edittabletran_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			this.Edittabletran_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.Edittabletran_NrDok_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Edittabletran_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
			this.Edittabletran_NrDok_NR_dokumentu.HasPadding = true;
			this.Edittabletran_NrDok_NR_dokumentu.Location = new Point(194, 13);
			this.Edittabletran_NrDok_NR_dokumentu.Maximum = new Decimal(999999);
			this.Edittabletran_NrDok_NR_dokumentu.Minimum = new Decimal(0);
			this.Edittabletran_NrDok_NR_dokumentu.Name = "Edittabletran_NrDok_NR_dokumentu";
			this.Edittabletran_NrDok_NR_dokumentu.ReadOnly = true;
			this.Edittabletran_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.Edittabletran_NrDok_NR_dokumentu.TabIndex = 6;
			this.Edittabletran_NrDok_NR_dokumentu.TabStop = true;
			this.Edittabletran_NrDok_NR_dokumentu.Enter += new EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Enter);
			this.Edittabletran_NrDok_NR_dokumentu.Validated += new EventHandler(this.Edittabletran_NrDok_NR_dokumentu_Validated);
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 99;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(270, 54);
			this.Controls.Add(this.Edittabletran_NrDok_NR_dokumentu);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Edittabletran_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Edittabletran_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.Edittabletran_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.LabelDokument);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(239, 554);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Symbol_dokum_numerami";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Symbol dokum. numerami";
			this.Click += new EventHandler(this.Symbol_dokum_numerami_Click);
			this.Shown += new EventHandler(this.Symbol_dokum_numerami_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
	#region Wydruki
	
	
	public class Report_Symbol_dokum_numerami_Naglowek: TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		
		public Report_Symbol_dokum_numerami_Naglowek()
		{
		}
		
		public Report_Symbol_dokum_numerami_Naglowek(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] __ret = {272, 4};
			return __ret;
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
		}
		
		public override void Read()
		{
			parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
			parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
			parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
			parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
		}
	}
	
	public class Report_Symbol_dokum_numerami_Naglowek_5: TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		
		public Report_Symbol_dokum_numerami_Naglowek_5()
		{
		}
		
		public Report_Symbol_dokum_numerami_Naglowek_5(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] __ret = {272, 1};
			return __ret;
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read()
		{
			parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
		}
	}
	
	public class Report_Symbol_dokum_numerami_Naglowek_6: TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		
		public Report_Symbol_dokum_numerami_Naglowek_6()
		{
		}
		
		public Report_Symbol_dokum_numerami_Naglowek_6(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] __ret = {272, 1};
			return __ret;
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		
		public override void Read()
		{
			parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
		}
	}
	
	public class Report_Symbol_dokum_numerami_Pocz_str_1: TextOutputForm
	{
		private Symbol_dokum_numerami parent;
		
		public Report_Symbol_dokum_numerami_Pocz_str_1()
		{
		}
		
		public Report_Symbol_dokum_numerami_Pocz_str_1(Symbol_dokum_numerami parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			int[] __ret = {272, 13};
			return __ret;
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(150, 0, 55, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
			TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
			TextField(0, 4, 8, 1, "EMWU-022");
			TextField(12, 4, 7, 1, "Zakład:");
			TextField(20, 4, 3, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
			TextField(24, 4, 30, 1, (string)((object[])record.Data)[5]);
			TextField(56, 4, 8, 1, "Magazyn:");
			TextField(65, 4, 2, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			TextField(68, 4, 30, 1, (string)((object[])record.Data)[7]);
			TextField(0, 5, 205, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			TextField(0, 6, 8, 1, "‡ L.p. €");
			TextField(10, 6, 17, 1, "Dokument operacji");
			TextField(29, 6, 4, 1, "€Mi€");
			TextField(41, 6, 5, 1, "Treść");
			TextField(54, 6, 12, 1, "€Stanowisko€");
			TextField(69, 6, 9, 1, "K o n t o");
			TextField(81, 6, 15, 1, "k s i ę g o w e");
			TextField(99, 6, 1, 1, "€");
			TextField(109, 6, 8, 1, "Operator");
			TextField(125, 6, 5, 1, "€Rod€");
			TextField(135, 6, 1, 1, "€");
			TextField(144, 6, 1, 1, "€");
			TextField(163, 6, 1, 1, "€");
			TextField(178, 6, 1, 1, "€");
			TextField(198, 6, 7, 1, "€P€A€Z‡");
			TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			TextField(39, 7, 8, 1, "operacji");
			TextField(54, 7, 9, 1, "€ kosztów");
			TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			TextField(138, 7, 4, 1, "Jed-");
			TextField(144, 7, 1, 1, "€");
			TextField(151, 7, 5, 1, "Ilość");
			TextField(163, 7, 1, 1, "€");
			TextField(169, 7, 4, 1, "Cena");
			TextField(178, 7, 1, 1, "€");
			TextField(184, 7, 7, 1, "Wartość");
			TextField(198, 7, 7, 1, "€o€k€a‡");
			TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
			TextField(72, 8, 3, 1, "MPK");
			TextField(82, 8, 18, 1, "€Symbol zlecenia €");
			TextField(110, 8, 6, 1, "Symbol");
			TextField(125, 8, 5, 1, "€Aso€");
			TextField(135, 8, 10, 1, "€ nostka €");
			TextField(163, 8, 1, 1, "€");
			TextField(178, 8, 1, 1, "€");
			TextField(198, 8, 7, 1, "€t€c€k‡");
			TextField(0, 9, 1, 1, "‡");
			TextField(7, 9, 5, 1, "€bol€");
			TextField(18, 9, 15, 1, "€Data real.€c €");
			TextField(35, 9, 17, 1, "Nr dokum.partnera");
			TextField(54, 9, 1, 1, "€");
			TextField(57, 9, 9, 1, "Partner €");
			TextField(72, 9, 2, 1, "WN");
			TextField(82, 9, 1, 1, "€");
			TextField(90, 9, 2, 1, "MA");
			TextField(99, 9, 1, 1, "€");
			TextField(108, 9, 11, 1, "asortymentu");
			TextField(125, 9, 5, 1, "€rt.€");
			TextField(135, 9, 10, 1, "€ wyceny €");
			TextField(163, 9, 1, 1, "€");
			TextField(178, 9, 1, 1, "€");
			TextField(198, 9, 7, 1, "€w€ €s‡");
			TextField(0, 10, 205, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			TextField(0, 11, 1, 1, "‡");
			TextField(4, 11, 1, 1, "1");
			TextField(7, 11, 5, 1, "€ 2 €");
			TextField(15, 11, 1, 1, "3");
			TextField(18, 11, 1, 1, "€");
			TextField(23, 11, 1, 1, "4");
			TextField(29, 11, 4, 1, "€ 5€");
			TextField(43, 11, 1, 1, "6");
			TextField(54, 11, 1, 1, "€");
			TextField(60, 11, 1, 1, "7");
			TextField(65, 11, 1, 1, "€");
			TextField(73, 11, 1, 1, "8");
			TextField(82, 11, 1, 1, "€");
			TextField(91, 11, 1, 1, "9");
			TextField(99, 11, 1, 1, "€");
			TextField(111, 11, 2, 1, "10");
			TextField(125, 11, 5, 1, "€ 11€");
			TextField(132, 11, 4, 1, "12 €");
			TextField(139, 11, 2, 1, "13");
			TextField(144, 11, 1, 1, "€");
			TextField(153, 11, 2, 1, "14");
			TextField(163, 11, 1, 1, "€");
			TextField(170, 11, 2, 1, "15");
			TextField(178, 11, 1, 1, "€");
			TextField(187, 11, 2, 1, "16");
			TextField(198, 11, 7, 1, "€7€8€9‡");
			TextField(0, 12, 205, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		
		public override void Read()
		{
			parent.parent.parent.v_operator = Language.ValStr(TextRead(150, 0, 55, 1), parent.parent.parent.Formatv_operator);
			parent.parent.parent.tableSZaklLink183.SyZak.SY_zakladu_Z_String = TextRead(20, 4, 3, 1);
			parent.parent.parent.tableSMagLink188.SyMag.SY_magazynu_Z_String = TextRead(65, 4, 2, 1);
		}
	}
	#endregion
}
