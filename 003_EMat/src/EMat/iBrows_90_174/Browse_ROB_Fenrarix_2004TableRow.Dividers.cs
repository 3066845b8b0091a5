/*
 * Adds 2-pixel sunken divider labels and the editable field controls to the row, then sizes it to
 * 9981 by 20.
 */
using System.Drawing;
using System;
using System.Windows.Forms;
namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_Fenrarix_2004TableRow
	{
		#region InitializeComponent
		private void InitializeComponentPart5()
		{
			// 
			// borderLabel242
			// 
			this.borderLabel242.Size = new System.Drawing.Size(2, 20);
			this.borderLabel242.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel242);
			// 
			// borderLabel243
			// 
			this.borderLabel243 = new System.Windows.Forms.Label();
			this.borderLabel243.Name = "borderLabel243";
			this.borderLabel243.AutoSize = false;
			this.borderLabel243.Text = "";
			this.borderLabel243.Location = new System.Drawing.Point(8958, 0);
			this.borderLabel243.Size = new System.Drawing.Size(2, 20);
			this.borderLabel243.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel243);
			// 
			// borderLabel244
			// 
			this.borderLabel244 = new System.Windows.Forms.Label();
			this.borderLabel244.Name = "borderLabel244";
			this.borderLabel244.AutoSize = false;
			this.borderLabel244.Text = "";
			this.borderLabel244.Location = new System.Drawing.Point(9014, 0);
			this.borderLabel244.Size = new System.Drawing.Size(2, 20);
			this.borderLabel244.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel244);
			// 
			// borderLabel245
			// 
			this.borderLabel245 = new System.Windows.Forms.Label();
			this.borderLabel245.Name = "borderLabel245";
			this.borderLabel245.AutoSize = false;
			this.borderLabel245.Text = "";
			this.borderLabel245.Location = new System.Drawing.Point(9058, 0);
			this.borderLabel245.Size = new System.Drawing.Size(2, 20);
			this.borderLabel245.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel245);
			// 
			// borderLabel246
			// 
			this.borderLabel246 = new System.Windows.Forms.Label();
			this.borderLabel246.Name = "borderLabel246";
			this.borderLabel246.AutoSize = false;
			this.borderLabel246.Text = "";
			this.borderLabel246.Location = new System.Drawing.Point(9105, 0);
			this.borderLabel246.Size = new System.Drawing.Size(2, 20);
			this.borderLabel246.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel246);
			// 
			// borderLabel247
			// 
			this.borderLabel247 = new System.Windows.Forms.Label();
			this.borderLabel247.Name = "borderLabel247";
			this.borderLabel247.AutoSize = false;
			this.borderLabel247.Text = "";
			this.borderLabel247.Location = new System.Drawing.Point(9206, 0);
			this.borderLabel247.Size = new System.Drawing.Size(2, 20);
			this.borderLabel247.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel247);
			// 
			// borderLabel248
			// 
			this.borderLabel248 = new System.Windows.Forms.Label();
			this.borderLabel248.Name = "borderLabel248";
			this.borderLabel248.AutoSize = false;
			this.borderLabel248.Text = "";
			this.borderLabel248.Location = new System.Drawing.Point(9308, 0);
			this.borderLabel248.Size = new System.Drawing.Size(2, 20);
			this.borderLabel248.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel248);
			// 
			// borderLabel249
			// 
			this.borderLabel249 = new System.Windows.Forms.Label();
			this.borderLabel249.Name = "borderLabel249";
			this.borderLabel249.AutoSize = false;
			this.borderLabel249.Text = "";
			this.borderLabel249.Location = new System.Drawing.Point(9409, 0);
			this.borderLabel249.Size = new System.Drawing.Size(2, 20);
			this.borderLabel249.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel249);
			// 
			// borderLabel250
			// 
			this.borderLabel250 = new System.Windows.Forms.Label();
			this.borderLabel250.Name = "borderLabel250";
			this.borderLabel250.AutoSize = false;
			this.borderLabel250.Text = "";
			this.borderLabel250.Location = new System.Drawing.Point(9844, 0);
			this.borderLabel250.Size = new System.Drawing.Size(2, 20);
			this.borderLabel250.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel250);
			// 
			// borderLabel251
			// 
			this.borderLabel251 = new System.Windows.Forms.Label();
			this.borderLabel251.Name = "borderLabel251";
			this.borderLabel251.AutoSize = false;
			this.borderLabel251.Text = "";
			this.borderLabel251.Location = new System.Drawing.Point(9882, 0);
			this.borderLabel251.Size = new System.Drawing.Size(2, 20);
			this.borderLabel251.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel251);
			// 
			// borderLabel252
			// 
			this.borderLabel252 = new System.Windows.Forms.Label();
			this.borderLabel252.Name = "borderLabel252";
			this.borderLabel252.AutoSize = false;
			this.borderLabel252.Text = "";
			this.borderLabel252.Location = new System.Drawing.Point(9921, 0);
			this.borderLabel252.Size = new System.Drawing.Size(2, 20);
			this.borderLabel252.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel252);
			// 
			// EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_SyZak_SY_zakladu_Z);
			// 
			// EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_SyMag_SY_magazynu_Z);
			// 
			// EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_FenviVo_SY_asortymentu_Z);
			// 
			// EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WyrCen_wyroznik_ceny_Z);
			// 
			// EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_SyGrup_SY_GR_asortymentu_Z);
			// 
			// EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_NaMat_NZ_asortymentu);
			// 
			// EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_Sklad_NR_katalog_asortym);
			// 
			// EdittableROB_Fenrarix_2004_CenaEw_Cena
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_CenaEw_Cena);
			// 
			// EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_CenaUm_Fabr_Cena);
			// 
			// EdittableROB_Fenrarix_2004_CenaMx_Cena
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_CenaMx_Cena);
			// 
			// EdittableROB_Fenrarix_2004_DzOtw_Data
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_DzOtw_Data);
			// 
			// EdittableROB_Fenrarix_2004_DzPrz_Data
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_DzPrz_Data);
			// 
			// EdittableROB_Fenrarix_2004_DzRoz_Data
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_DzRoz_Data);
			// 
			// EdittableROB_Fenrarix_2004_DzZak_Data
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_DzZak_Data);
			// 
			// EdittableROB_Fenrarix_2004_IBORRUB_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IBORRUB_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_WBORRUB_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WBORRUB_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_IBORR_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IBORR_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IBZOO_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IBZOO_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_WBORR_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WBORR_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WBZOO_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WBZOO_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz01_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz01_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz02_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz02_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz03_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz03_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz04_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz04_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz05_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz05_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz06_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz06_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz07_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz07_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz08_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz08_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz09_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz09_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz10_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz10_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz11_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz11_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IPrz12_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IPrz12_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz01_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz01_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz02_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz02_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz03_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz03_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz04_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz04_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz05_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz05_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz06_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz06_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz07_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz07_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz08_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz08_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz09_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz09_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz10_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz10_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz11_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz11_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IRoz12_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IRoz12_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz01_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz01_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz02_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz02_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz03_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz03_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz04_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz04_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz05_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz05_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz06_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz06_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz07_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz07_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz08_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz08_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz09_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz09_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz10_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz10_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz11_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz11_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WPrz12_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WPrz12_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz01_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz01_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz02_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz02_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz03_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz03_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz04_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz04_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz05_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz05_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz06_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz06_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz07_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz07_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz08_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz08_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz09_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz09_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz10_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz10_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz11_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz11_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WRoz12_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WRoz12_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_WOdch_wartosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_WOdch_wartosc);
			// 
			// EdittableROB_Fenrarix_2004_IxvaRaP_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IxvaRaP_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_IxvaRaR_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_IxvaRaR_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_Rezerwa_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_Rezerwa_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_Stan_minimalny_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_Stan_maksymalny_ilosc);
			// 
			// EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_Bylaoper_Tak_Nie_P);
			// 
			// EdittableROB_Fenrarix_2004_KRST
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_KRST);
			// 
			// EdittableROB_Fenrarix_2004_DSP
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_DSP);
			// 
			// EdittableROB_Fenrarix_2004_CenaSp1_Cena
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_CenaSp1_Cena);
			// 
			// EdittableROB_Fenrarix_2004_CenaSp2_Cena
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_CenaSp2_Cena);
			// 
			// EdittableROB_Fenrarix_2004_CenaSp3_Cena
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_CenaSp3_Cena);
			// 
			// EdittableROB_Fenrarix_2004_Opis
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_Opis);
			// 
			// EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_Log1_Tak_Nie_P);
			// 
			// EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_Log2_Tak_Nie_P);
			// 
			// EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P
			// 
			this.Controls.Add(this.EdittableROB_Fenrarix_2004_Log3_Tak_Nie_P);
			// 
			// Browse_ROB_Fenrarix_2004TableRow
			// 
			this.Size = new System.Drawing.Size(9981, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Fenrarix_2004TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
