namespace tva_app
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            lbl_1 = new System.Windows.Forms.Label();
            lbl_2 = new System.Windows.Forms.Label();
            lbl_3 = new System.Windows.Forms.Label();
            txt_prix = new System.Windows.Forms.TextBox();
            txt_qte = new System.Windows.Forms.TextBox();
            txt_TVA = new System.Windows.Forms.TextBox();
            BTN_calcul = new System.Windows.Forms.Button();
            BTN_vide = new System.Windows.Forms.Button();
            BTN_fermer = new System.Windows.Forms.Button();
            lbl_result = new System.Windows.Forms.Label();
            lbl_percentage = new System.Windows.Forms.Label();
            LBL_titre = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // lbl_1
            // 
            lbl_1.AutoSize = true;
            lbl_1.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_1.Location = new System.Drawing.Point(110, 86);
            lbl_1.Name = "lbl_1";
            lbl_1.Size = new System.Drawing.Size(142, 32);
            lbl_1.TabIndex = 0;
            lbl_1.Text = "Prix Unitaire";
            lbl_1.Click += lbl_1_Click;
            // 
            // lbl_2
            // 
            lbl_2.AutoSize = true;
            lbl_2.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_2.Location = new System.Drawing.Point(110, 145);
            lbl_2.Name = "lbl_2";
            lbl_2.Size = new System.Drawing.Size(107, 32);
            lbl_2.TabIndex = 1;
            lbl_2.Text = "Quantite";
            // 
            // lbl_3
            // 
            lbl_3.AutoSize = true;
            lbl_3.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_3.Location = new System.Drawing.Point(110, 210);
            lbl_3.Name = "lbl_3";
            lbl_3.Size = new System.Drawing.Size(57, 32);
            lbl_3.TabIndex = 2;
            lbl_3.Text = "TVA";
            lbl_3.Click += lbl_3_Click;
            // 
            // txt_prix
            // 
            txt_prix.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txt_prix.Location = new System.Drawing.Point(337, 83);
            txt_prix.Name = "txt_prix";
            txt_prix.Size = new System.Drawing.Size(180, 39);
            txt_prix.TabIndex = 3;
            txt_prix.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_qte
            // 
            txt_qte.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txt_qte.Location = new System.Drawing.Point(337, 145);
            txt_qte.Name = "txt_qte";
            txt_qte.Size = new System.Drawing.Size(180, 39);
            txt_qte.TabIndex = 4;
            txt_qte.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_TVA
            // 
            txt_TVA.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txt_TVA.Location = new System.Drawing.Point(337, 203);
            txt_TVA.Name = "txt_TVA";
            txt_TVA.Size = new System.Drawing.Size(180, 39);
            txt_TVA.TabIndex = 5;
            txt_TVA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BTN_calcul
            // 
            BTN_calcul.BackColor = System.Drawing.Color.DarkBlue;
            BTN_calcul.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BTN_calcul.ForeColor = System.Drawing.Color.Transparent;
            BTN_calcul.Location = new System.Drawing.Point(92, 326);
            BTN_calcul.Name = "BTN_calcul";
            BTN_calcul.Size = new System.Drawing.Size(138, 46);
            BTN_calcul.TabIndex = 6;
            BTN_calcul.Text = "Calculer";
            BTN_calcul.UseVisualStyleBackColor = false;
            BTN_calcul.Click += BTN_calcul_Click;
            // 
            // BTN_vide
            // 
            BTN_vide.BackColor = System.Drawing.Color.DeepSkyBlue;
            BTN_vide.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BTN_vide.Location = new System.Drawing.Point(253, 326);
            BTN_vide.Name = "BTN_vide";
            BTN_vide.Size = new System.Drawing.Size(138, 46);
            BTN_vide.TabIndex = 7;
            BTN_vide.Text = "Vider";
            BTN_vide.UseVisualStyleBackColor = false;
            BTN_vide.Click += BTN_vide_Click;
            // 
            // BTN_fermer
            // 
            BTN_fermer.BackColor = System.Drawing.Color.Red;
            BTN_fermer.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            BTN_fermer.Location = new System.Drawing.Point(421, 326);
            BTN_fermer.Name = "BTN_fermer";
            BTN_fermer.Size = new System.Drawing.Size(138, 46);
            BTN_fermer.TabIndex = 8;
            BTN_fermer.Text = "Fermer";
            BTN_fermer.UseVisualStyleBackColor = false;
            BTN_fermer.Click += BTN_fermer_Click;
            // 
            // lbl_result
            // 
            lbl_result.AutoSize = true;
            lbl_result.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_result.ForeColor = System.Drawing.Color.Red;
            lbl_result.Location = new System.Drawing.Point(382, 405);
            lbl_result.Name = "lbl_result";
            lbl_result.Size = new System.Drawing.Size(22, 21);
            lbl_result.TabIndex = 9;
            lbl_result.Text = "\"\"";
            // 
            // lbl_percentage
            // 
            lbl_percentage.AutoSize = true;
            lbl_percentage.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lbl_percentage.Location = new System.Drawing.Point(534, 206);
            lbl_percentage.Name = "lbl_percentage";
            lbl_percentage.Size = new System.Drawing.Size(34, 32);
            lbl_percentage.TabIndex = 10;
            lbl_percentage.Text = "%";
            // 
            // LBL_titre
            // 
            LBL_titre.AutoSize = true;
            LBL_titre.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            LBL_titre.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            LBL_titre.ForeColor = System.Drawing.Color.Gold;
            LBL_titre.Location = new System.Drawing.Point(182, 31);
            LBL_titre.Name = "LBL_titre";
            LBL_titre.Size = new System.Drawing.Size(222, 32);
            LBL_titre.TabIndex = 11;
            LBL_titre.Text = "Programme de TVA";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Lime;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(LBL_titre);
            Controls.Add(lbl_percentage);
            Controls.Add(lbl_result);
            Controls.Add(BTN_fermer);
            Controls.Add(BTN_vide);
            Controls.Add(BTN_calcul);
            Controls.Add(txt_TVA);
            Controls.Add(txt_qte);
            Controls.Add(txt_prix);
            Controls.Add(lbl_3);
            Controls.Add(lbl_2);
            Controls.Add(lbl_1);
            Name = "Form1";
            Text = "Form1";
            Load += Form1_Load;
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_1;
        private System.Windows.Forms.Label lbl_2;
        private System.Windows.Forms.Label lbl_3;
        private System.Windows.Forms.TextBox txt_prix;
        private System.Windows.Forms.TextBox txt_qte;
        private System.Windows.Forms.TextBox txt_TVA;
        private System.Windows.Forms.Button BTN_calcul;
        private System.Windows.Forms.Button BTN_vide;
        private System.Windows.Forms.Button BTN_fermer;
        private System.Windows.Forms.Label lbl_result;
        private System.Windows.Forms.Label lbl_percentage;
        private System.Windows.Forms.Label LBL_titre;
    }
}
