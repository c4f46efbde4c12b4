namespace RendaTro
{
    partial class SyvoviaLabExer9
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxInput = new System.Windows.Forms.TextBox();
            this.buttonDraw = new System.Windows.Forms.Button();
            this.textBoxNRZL = new System.Windows.Forms.TextBox();
            this.pictureBoxNRZL = new System.Windows.Forms.PictureBox();
            this.pictureBoxAMI = new System.Windows.Forms.PictureBox();
            this.textBoxAMI = new System.Windows.Forms.TextBox();
            this.pictureBoxManchester = new System.Windows.Forms.PictureBox();
            this.textBoxManchester = new System.Windows.Forms.TextBox();
            this.pictureBoxNRZI = new System.Windows.Forms.PictureBox();
            this.textBoxNRZI = new System.Windows.Forms.TextBox();
            this.pictureBoxPseudoternary = new System.Windows.Forms.PictureBox();
            this.textBoxPseudoternary = new System.Windows.Forms.TextBox();
            this.pictureBoxDiffManchester = new System.Windows.Forms.PictureBox();
            this.textBoxDiffManchester = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNRZL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManchester)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNRZI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPseudoternary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiffManchester)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxInput
            // 
            this.textBoxInput.Location = new System.Drawing.Point(319, 57);
            this.textBoxInput.Name = "textBoxInput";
            this.textBoxInput.Size = new System.Drawing.Size(142, 20);
            this.textBoxInput.TabIndex = 0;
            // 
            // buttonDraw
            // 
            this.buttonDraw.Location = new System.Drawing.Point(482, 54);
            this.buttonDraw.Name = "buttonDraw";
            this.buttonDraw.Size = new System.Drawing.Size(75, 23);
            this.buttonDraw.TabIndex = 1;
            this.buttonDraw.Text = "Encode";
            this.buttonDraw.UseVisualStyleBackColor = true;
            // 
            // textBoxNRZL
            // 
            this.textBoxNRZL.Location = new System.Drawing.Point(24, 131);
            this.textBoxNRZL.Name = "textBoxNRZL";
            this.textBoxNRZL.ReadOnly = true;
            this.textBoxNRZL.Size = new System.Drawing.Size(79, 20);
            this.textBoxNRZL.TabIndex = 2;
            this.textBoxNRZL.Text = "NRZ-L";
            // 
            // pictureBoxNRZL
            // 
            this.pictureBoxNRZL.Location = new System.Drawing.Point(119, 103);
            this.pictureBoxNRZL.Name = "pictureBoxNRZL";
            this.pictureBoxNRZL.Size = new System.Drawing.Size(299, 73);
            this.pictureBoxNRZL.TabIndex = 4;
            this.pictureBoxNRZL.TabStop = false;
            // 
            // pictureBoxAMI
            // 
            this.pictureBoxAMI.Location = new System.Drawing.Point(119, 207);
            this.pictureBoxAMI.Name = "pictureBoxAMI";
            this.pictureBoxAMI.Size = new System.Drawing.Size(299, 73);
            this.pictureBoxAMI.TabIndex = 6;
            this.pictureBoxAMI.TabStop = false;
            this.pictureBoxAMI.Click += new System.EventHandler(this.pictureBoxAMI_Click);
            // 
            // textBoxAMI
            // 
            this.textBoxAMI.Location = new System.Drawing.Point(24, 235);
            this.textBoxAMI.Name = "textBoxAMI";
            this.textBoxAMI.ReadOnly = true;
            this.textBoxAMI.Size = new System.Drawing.Size(79, 20);
            this.textBoxAMI.TabIndex = 5;
            this.textBoxAMI.Text = "Bipolar AMI";
            this.textBoxAMI.TextChanged += new System.EventHandler(this.textBoxAMI_TextChanged);
            // 
            // pictureBoxManchester
            // 
            this.pictureBoxManchester.Location = new System.Drawing.Point(119, 310);
            this.pictureBoxManchester.Name = "pictureBoxManchester";
            this.pictureBoxManchester.Size = new System.Drawing.Size(299, 73);
            this.pictureBoxManchester.TabIndex = 8;
            this.pictureBoxManchester.TabStop = false;
            // 
            // textBoxManchester
            // 
            this.textBoxManchester.Location = new System.Drawing.Point(24, 338);
            this.textBoxManchester.Name = "textBoxManchester";
            this.textBoxManchester.ReadOnly = true;
            this.textBoxManchester.Size = new System.Drawing.Size(79, 20);
            this.textBoxManchester.TabIndex = 7;
            this.textBoxManchester.Text = "Manchester";
            // 
            // pictureBoxNRZI
            // 
            this.pictureBoxNRZI.Location = new System.Drawing.Point(549, 103);
            this.pictureBoxNRZI.Name = "pictureBoxNRZI";
            this.pictureBoxNRZI.Size = new System.Drawing.Size(299, 73);
            this.pictureBoxNRZI.TabIndex = 10;
            this.pictureBoxNRZI.TabStop = false;
            // 
            // textBoxNRZI
            // 
            this.textBoxNRZI.Location = new System.Drawing.Point(454, 131);
            this.textBoxNRZI.Name = "textBoxNRZI";
            this.textBoxNRZI.ReadOnly = true;
            this.textBoxNRZI.Size = new System.Drawing.Size(79, 20);
            this.textBoxNRZI.TabIndex = 9;
            this.textBoxNRZI.Text = "NRZ-I";
            // 
            // pictureBoxPseudoternary
            // 
            this.pictureBoxPseudoternary.Location = new System.Drawing.Point(549, 207);
            this.pictureBoxPseudoternary.Name = "pictureBoxPseudoternary";
            this.pictureBoxPseudoternary.Size = new System.Drawing.Size(299, 73);
            this.pictureBoxPseudoternary.TabIndex = 12;
            this.pictureBoxPseudoternary.TabStop = false;
            // 
            // textBoxPseudoternary
            // 
            this.textBoxPseudoternary.Location = new System.Drawing.Point(454, 235);
            this.textBoxPseudoternary.Name = "textBoxPseudoternary";
            this.textBoxPseudoternary.ReadOnly = true;
            this.textBoxPseudoternary.Size = new System.Drawing.Size(79, 20);
            this.textBoxPseudoternary.TabIndex = 11;
            this.textBoxPseudoternary.Text = "Pseudoternary";
            // 
            // pictureBoxDiffManchester
            // 
            this.pictureBoxDiffManchester.Location = new System.Drawing.Point(549, 310);
            this.pictureBoxDiffManchester.Name = "pictureBoxDiffManchester";
            this.pictureBoxDiffManchester.Size = new System.Drawing.Size(299, 73);
            this.pictureBoxDiffManchester.TabIndex = 14;
            this.pictureBoxDiffManchester.TabStop = false;
            // 
            // textBoxDiffManchester
            // 
            this.textBoxDiffManchester.Location = new System.Drawing.Point(424, 338);
            this.textBoxDiffManchester.Name = "textBoxDiffManchester";
            this.textBoxDiffManchester.ReadOnly = true;
            this.textBoxDiffManchester.Size = new System.Drawing.Size(119, 20);
            this.textBoxDiffManchester.TabIndex = 13;
            this.textBoxDiffManchester.Text = "Differential Manchester";
            // 
            // SyvoviaLabExer9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(875, 450);
            this.Controls.Add(this.pictureBoxDiffManchester);
            this.Controls.Add(this.textBoxDiffManchester);
            this.Controls.Add(this.pictureBoxPseudoternary);
            this.Controls.Add(this.textBoxPseudoternary);
            this.Controls.Add(this.pictureBoxNRZI);
            this.Controls.Add(this.textBoxNRZI);
            this.Controls.Add(this.pictureBoxManchester);
            this.Controls.Add(this.textBoxManchester);
            this.Controls.Add(this.pictureBoxAMI);
            this.Controls.Add(this.textBoxAMI);
            this.Controls.Add(this.pictureBoxNRZL);
            this.Controls.Add(this.textBoxNRZL);
            this.Controls.Add(this.buttonDraw);
            this.Controls.Add(this.textBoxInput);
            this.Name = "SyvoviaLabExer9";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNRZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxManchester)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNRZI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPseudoternary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDiffManchester)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxInput;
        private System.Windows.Forms.Button buttonDraw;
        private System.Windows.Forms.TextBox textBoxNRZL;
        private System.Windows.Forms.PictureBox pictureBoxNRZL;
        private System.Windows.Forms.PictureBox pictureBoxAMI;
        private System.Windows.Forms.TextBox textBoxAMI;
        private System.Windows.Forms.PictureBox pictureBoxManchester;
        private System.Windows.Forms.TextBox textBoxManchester;
        private System.Windows.Forms.PictureBox pictureBoxNRZI;
        private System.Windows.Forms.TextBox textBoxNRZI;
        private System.Windows.Forms.PictureBox pictureBoxPseudoternary;
        private System.Windows.Forms.TextBox textBoxPseudoternary;
        private System.Windows.Forms.PictureBox pictureBoxDiffManchester;
        private System.Windows.Forms.TextBox textBoxDiffManchester;
    }
}
