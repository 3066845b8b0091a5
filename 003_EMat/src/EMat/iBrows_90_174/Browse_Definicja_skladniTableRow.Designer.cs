namespace EMat.iBrows_90_174
 {
    
    partial class Browse_Definicja_skladniTableRow
    {

    private void InitializeComponentPart5()
    {
      this.borderLabel293 = new System.Windows.Forms.Label() ;
      this.borderLabel293.Name = "borderLabel293" ;
      this.borderLabel293.AutoSize = false;
      this.borderLabel293.Text = "";
      this.borderLabel293.Location = new System.Drawing.Point( 9441,0 );
      this.borderLabel293.Size = new System.Drawing.Size( 2,20 );
      this.borderLabel293.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel293);

      this.borderLabel294 = new System.Windows.Forms.Label() ;
      this.borderLabel294.Name = "borderLabel294" ;
      this.borderLabel294.AutoSize = false;
      this.borderLabel294.Text = "";
      this.borderLabel294.Location = new System.Drawing.Point( 9596,0 );
      this.borderLabel294.Size = new System.Drawing.Size( 2,20 );
      this.borderLabel294.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel294);

      this.borderLabel295 = new System.Windows.Forms.Label() ;
      this.borderLabel295.Name = "borderLabel295" ;
      this.borderLabel295.AutoSize = false;
      this.borderLabel295.Text = "";
      this.borderLabel295.Location = new System.Drawing.Point( 9751,0 );
      this.borderLabel295.Size = new System.Drawing.Size( 2,20 );
      this.borderLabel295.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel295);

      this.borderLabel296 = new System.Windows.Forms.Label() ;
      this.borderLabel296.Name = "borderLabel296" ;
      this.borderLabel296.AutoSize = false;
      this.borderLabel296.Text = "";
      this.borderLabel296.Location = new System.Drawing.Point( 9906,0 );
      this.borderLabel296.Size = new System.Drawing.Size( 2,20 );
      this.borderLabel296.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel296);


      this.borderLabel297 = new System.Windows.Forms.Label() ;
      this.borderLabel297.Name = "borderLabel297" ;
      this.borderLabel297.AutoSize = false;
      this.borderLabel297.Text = "";
      this.borderLabel297.Location = new System.Drawing.Point( 9971,0 );
      this.borderLabel297.Size = new System.Drawing.Size( 2,20 );
      this.borderLabel297.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel297);

      this.borderLabel298 = new System.Windows.Forms.Label() ;
      this.borderLabel298.Name = "borderLabel298" ;
      this.borderLabel298.AutoSize = false;
      this.borderLabel298.Text = "";
      this.borderLabel298.Location = new System.Drawing.Point( 10084,0 );
      this.borderLabel298.Size = new System.Drawing.Size( 2,20 );
      this.borderLabel298.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel298);

      this.borderLabel299 = new System.Windows.Forms.Label() ;
      this.borderLabel299.Name = "borderLabel299" ;
      this.borderLabel299.AutoSize = false;
      this.borderLabel299.Text = "";
      this.borderLabel299.Location = new System.Drawing.Point( 10204,0 );
      this.borderLabel299.Size = new System.Drawing.Size( 2,20 );
      this.borderLabel299.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel299);

      this.borderLabel300 = new System.Windows.Forms.Label() ;
      this.borderLabel300.Name = "borderLabel300" ;
      this.borderLabel300.AutoSize = false;
      this.borderLabel300.Text = "";
      this.borderLabel300.Location = new System.Drawing.Point( 10274,0 );
      this.borderLabel300.Size = new System.Drawing.Size( 2,20 );
      this.borderLabel300.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel300);


      this.Controls.Add(this.EdittableDefinicja_skladni_BazaPole);

      this.Controls.Add(this.EdittableDefinicja_skladni_Klucz_obszaru);

      this.Controls.Add(this.EdittableDefinicja_skladni_Max_dl_pola);

      this.Controls.Add(this.EdittableDefinicja_skladni_Ilosc_czlonow);

      this.Controls.Add(this.EdittableDefinicja_skladni_1_Dlugosc);

      this.Controls.Add(this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_);

      this.Controls.Add(this.EdittableDefinicja_skladni_1_Klucz_funkcji);

      this.Controls.Add(this.EdittableDefinicja_skladni_1_Od_znaku);

      this.Controls.Add(this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy);

      this.Controls.Add(this.EdittableDefinicja_skladni_1_Nazwa_czlonu);

      this.Controls.Add(this.EdittableDefinicja_skladni_1_Picture);

      this.Controls.Add(this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_1);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_2);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_3);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_4);

      this.Controls.Add(this.EdittableDefinicja_skladni_2_Dlugosc);

      this.Controls.Add(this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_);

      this.Controls.Add(this.EdittableDefinicja_skladni_2_Klucz_funkcji);

      this.Controls.Add(this.EdittableDefinicja_skladni_2_Od_znaku);

      this.Controls.Add(this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy);

      this.Controls.Add(this.EdittableDefinicja_skladni_2_Nazwa_czlonu);

      this.Controls.Add(this.EdittableDefinicja_skladni_2_Picture);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_6);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_7);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_8);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_9);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_10);

      this.Controls.Add(this.EdittableDefinicja_skladni_3_Dlugosc);

      this.Controls.Add(this.EdittableDefinicja_skladni_3_Funkcja_wypelniaj_);

      this.Controls.Add(this.EdittableDefinicja_skladni_3_Klucz_funkcji);

      this.Controls.Add(this.EdittableDefinicja_skladni_3_Od_znaku);

      this.Controls.Add(this.EdittableDefinicja_skladni_3_Znak_rozdzielajacy);

      this.Controls.Add(this.EdittableDefinicja_skladni_3_Nazwa_czlonu);

      this.Controls.Add(this.EdittableDefinicja_skladni_3_Picture);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_12);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_13);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_14);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_15);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_16);

      this.Controls.Add(this.EdittableDefinicja_skladni_4_Dlugosc);

      this.Controls.Add(this.EdittableDefinicja_skladni_4_Funkcja_wypelniaj_);

      this.Controls.Add(this.EdittableDefinicja_skladni_4_Klucz_funkcji);

      this.Controls.Add(this.EdittableDefinicja_skladni_4_Od_znaku);

      this.Controls.Add(this.EdittableDefinicja_skladni_4_Znak_rozdzielajacy);

      this.Controls.Add(this.EdittableDefinicja_skladni_4_Nazwa_czlonu);

      this.Controls.Add(this.EdittableDefinicja_skladni_4_Picture);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_18);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_19);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_20);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_21);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_22);

      this.Controls.Add(this.EdittableDefinicja_skladni_5_Dlugosc);

      this.Controls.Add(this.EdittableDefinicja_skladni_5_Funkcja_wypelniaj_);

      this.Controls.Add(this.EdittableDefinicja_skladni_5_Klucz_funkcji);

      this.Controls.Add(this.EdittableDefinicja_skladni_5_Od_znaku);

      this.Controls.Add(this.EdittableDefinicja_skladni_5_Znak_rozdzielajacy);

      this.Controls.Add(this.EdittableDefinicja_skladni_5_Nazwa_czlonu);

      this.Controls.Add(this.EdittableDefinicja_skladni_5_Picture);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_24);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_25);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_26);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_27);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_28);

      this.Controls.Add(this.EdittableDefinicja_skladni_6_Dlugosc);

      this.Controls.Add(this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_);

      this.Controls.Add(this.EdittableDefinicja_skladni_6_Klucz_funkcji);

      this.Controls.Add(this.EdittableDefinicja_skladni_6_Od_znaku);

      this.Controls.Add(this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy);

      this.Controls.Add(this.EdittableDefinicja_skladni_6_Nazwa_czlonu);

      this.Controls.Add(this.EdittableDefinicja_skladni_6_Picture);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_30);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_31);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_32);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_33);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_34);

      this.Controls.Add(this.EdittableDefinicja_skladni_7_Dlugosc);

      this.Controls.Add(this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_);

      this.Controls.Add(this.EdittableDefinicja_skladni_7_Klucz_funkcji);

      this.Controls.Add(this.EdittableDefinicja_skladni_7_Od_znaku);

      this.Controls.Add(this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy);

      this.Controls.Add(this.EdittableDefinicja_skladni_7_Nazwa_czlonu);

      this.Controls.Add(this.EdittableDefinicja_skladni_7_Picture);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_36);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_37);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_38);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_39);

      this.Controls.Add(this.EdittableDefinicja_skladni_Empty_Name_40);

      this.Controls.Add(this.EdittableDefinicja_skladni_8_Dlugosc);

      this.Controls.Add(this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_);

      this.Controls.Add(this.EdittableDefinicja_skladni_8_Klucz_funkcji);

      this.Controls.Add(this.EdittableDefinicja_skladni_8_Od_znaku);

      this.Controls.Add(this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy);



      this.Size = new System.Drawing.Size(10408, 20);
      this.Enter += new System.EventHandler(this.Browse_Definicja_skladniTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    }
}
