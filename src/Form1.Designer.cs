namespace ControlPanel
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.Login_Back2 = new System.Windows.Forms.PictureBox();
            this.Login_Back1 = new System.Windows.Forms.PictureBox();
            this.Login_Mail = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.Login_Text1 = new MaterialSkin.Controls.MaterialLabel();
            this.Login_Text2 = new MaterialSkin.Controls.MaterialLabel();
            this.Login_PW = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.Login_Btn = new MaterialSkin.Controls.MaterialRaisedButton();
            this.Login_Headline = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.Login_Loading_Back = new System.Windows.Forms.PictureBox();
            this.Login_Loading_Circle = new System.Windows.Forms.PictureBox();
            this.txt_Error = new System.Windows.Forms.Label();
            this.t1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Login_Back2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_Back1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_Loading_Back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_Loading_Circle)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Exo Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(894, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(37, 30);
            this.button1.TabIndex = 0;
            this.button1.Text = "X";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Exo Black", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(851, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(37, 30);
            this.button2.TabIndex = 1;
            this.button2.Text = "_";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Login_Back2
            // 
            this.Login_Back2.Location = new System.Drawing.Point(306, 164);
            this.Login_Back2.Name = "Login_Back2";
            this.Login_Back2.Size = new System.Drawing.Size(319, 253);
            this.Login_Back2.TabIndex = 2;
            this.Login_Back2.TabStop = false;
            // 
            // Login_Back1
            // 
            this.Login_Back1.BackColor = System.Drawing.Color.FromArgb(52, 119, 160);
            this.Login_Back1.Location = new System.Drawing.Point(306, 149);
            this.Login_Back1.Name = "Login_Back1";
            this.Login_Back1.Size = new System.Drawing.Size(319, 48);
            this.Login_Back1.TabIndex = 3;
            this.Login_Back1.TabStop = false;
            // 
            // Login_Mail
            // 
            this.Login_Mail.BackColor = System.Drawing.SystemColors.Control;
            this.Login_Mail.Depth = 0;
            this.Login_Mail.Font = new System.Drawing.Font("Roboto Light", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Login_Mail.Hint = "";
            this.Login_Mail.Location = new System.Drawing.Point(325, 238);
            this.Login_Mail.MouseState = MaterialSkin.MouseState.HOVER;
            this.Login_Mail.Name = "Login_Mail";
            this.Login_Mail.PasswordChar = '\0';
            this.Login_Mail.SelectedText = "";
            this.Login_Mail.SelectionLength = 0;
            this.Login_Mail.SelectionStart = 0;
            this.Login_Mail.Size = new System.Drawing.Size(276, 23);
            this.Login_Mail.TabIndex = 5;
            this.Login_Mail.UseSystemPasswordChar = false;
            // 
            // Login_Text1
            // 
            this.Login_Text1.AutoSize = true;
            this.Login_Text1.BackColor = System.Drawing.SystemColors.Control;
            this.Login_Text1.Depth = 0;
            this.Login_Text1.Font = new System.Drawing.Font("Roboto", 11F);
            this.Login_Text1.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Login_Text1.Location = new System.Drawing.Point(321, 211);
            this.Login_Text1.MouseState = MaterialSkin.MouseState.HOVER;
            this.Login_Text1.Name = "Login_Text1";
            this.Login_Text1.Size = new System.Drawing.Size(51, 19);
            this.Login_Text1.TabIndex = 7;
            this.Login_Text1.Text = "E-Mail";
            // 
            // Login_Text2
            // 
            this.Login_Text2.AutoSize = true;
            this.Login_Text2.BackColor = System.Drawing.SystemColors.Control;
            this.Login_Text2.Depth = 0;
            this.Login_Text2.Font = new System.Drawing.Font("Roboto", 11F);
            this.Login_Text2.ForeColor = System.Drawing.Color.FromArgb(222, 0, 0, 0);
            this.Login_Text2.Location = new System.Drawing.Point(321, 287);
            this.Login_Text2.MouseState = MaterialSkin.MouseState.HOVER;
            this.Login_Text2.Name = "Login_Text2";
            this.Login_Text2.Size = new System.Drawing.Size(72, 19);
            this.Login_Text2.TabIndex = 9;
            this.Login_Text2.Text = "Passwort";
            // 
            // Login_PW
            // 
            this.Login_PW.BackColor = System.Drawing.SystemColors.Control;
            this.Login_PW.Depth = 0;
            this.Login_PW.Font = new System.Drawing.Font("Roboto Light", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Login_PW.Hint = "";
            this.Login_PW.Location = new System.Drawing.Point(325, 314);
            this.Login_PW.MouseState = MaterialSkin.MouseState.HOVER;
            this.Login_PW.Name = "Login_PW";
            this.Login_PW.PasswordChar = '\0';
            this.Login_PW.SelectedText = "";
            this.Login_PW.SelectionLength = 0;
            this.Login_PW.SelectionStart = 0;
            this.Login_PW.Size = new System.Drawing.Size(276, 23);
            this.Login_PW.TabIndex = 8;
            this.Login_PW.UseSystemPasswordChar = true;
            // 
            // Login_Btn
            // 
            this.Login_Btn.BackColor = System.Drawing.Color.Yellow;
            this.Login_Btn.Depth = 0;
            this.Login_Btn.Location = new System.Drawing.Point(314, 367);
            this.Login_Btn.MouseState = MaterialSkin.MouseState.HOVER;
            this.Login_Btn.Name = "Login_Btn";
            this.Login_Btn.Primary = true;
            this.Login_Btn.Size = new System.Drawing.Size(302, 43);
            this.Login_Btn.TabIndex = 10;
            this.Login_Btn.Text = "Log-In";
            this.Login_Btn.UseVisualStyleBackColor = false;
            this.Login_Btn.Click += new System.EventHandler(this.Login_Btn_Click);
            // 
            // Login_Headline
            // 
            this.Login_Headline.AutoSize = true;
            this.Login_Headline.BackColor = System.Drawing.Color.FromArgb(52, 119, 160);
            this.Login_Headline.Font = new System.Drawing.Font("Exo Light", 15F);
            this.Login_Headline.Location = new System.Drawing.Point(320, 157);
            this.Login_Headline.Name = "Login_Headline";
            this.Login_Headline.Size = new System.Drawing.Size(103, 28);
            this.Login_Headline.TabIndex = 11;
            this.Login_Headline.Text = "Einloggen";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = global::ControlPanel.Properties.Resources.Logo_Ohne_Schrift_Weiss;
            this.pictureBox3.Location = new System.Drawing.Point(11, 510);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(106, 68);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 12;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // Login_Loading_Back
            // 
            this.Login_Loading_Back.BackColor = System.Drawing.Color.FromArgb(250, 250, 250);
            this.Login_Loading_Back.Location = new System.Drawing.Point(306, 156);
            this.Login_Loading_Back.Name = "Login_Loading_Back";
            this.Login_Loading_Back.Size = new System.Drawing.Size(319, 253);
            this.Login_Loading_Back.TabIndex = 13;
            this.Login_Loading_Back.TabStop = false;
            // 
            // Login_Loading_Circle
            // 
            this.Login_Loading_Circle.BackColor = System.Drawing.SystemColors.Control;
            this.Login_Loading_Circle.Image = global::ControlPanel.Properties.Resources.unnamed;
            this.Login_Loading_Circle.Location = new System.Drawing.Point(405, 229);
            this.Login_Loading_Circle.Name = "Login_Loading_Circle";
            this.Login_Loading_Circle.Size = new System.Drawing.Size(125, 94);
            this.Login_Loading_Circle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.Login_Loading_Circle.TabIndex = 14;
            this.Login_Loading_Circle.TabStop = false;
            // 
            // txt_Error
            // 
            this.txt_Error.AutoSize = true;
            this.txt_Error.Font = new System.Drawing.Font("Roboto Black", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_Error.ForeColor = System.Drawing.Color.DarkRed;
            this.txt_Error.Location = new System.Drawing.Point(322, 345);
            this.txt_Error.Name = "txt_Error";
            this.txt_Error.Size = new System.Drawing.Size(49, 18);
            this.txt_Error.TabIndex = 15;
            this.txt_Error.Text = "label1";
            // 
            // t1
            // 
            this.t1.Interval = 3000;
            this.t1.Tick += new System.EventHandler(this.t1_Tick);
            // 
            // Form1
            // 
            this.AcceptButton = this.Login_Btn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackgroundImage = global::ControlPanel.Properties.Resources.Background_Login;
            this.ClientSize = new System.Drawing.Size(933, 588);
            this.Controls.Add(this.Login_Loading_Circle);
            this.Controls.Add(this.txt_Error);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.Login_Headline);
            this.Controls.Add(this.Login_Btn);
            this.Controls.Add(this.Login_Text2);
            this.Controls.Add(this.Login_PW);
            this.Controls.Add(this.Login_Text1);
            this.Controls.Add(this.Login_Mail);
            this.Controls.Add(this.Login_Back1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.Login_Loading_Back);
            this.Controls.Add(this.Login_Back2);
            this.Font = new System.Drawing.Font("Exo Light", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ZALVINIA - Control Panel";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Login_Back2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_Back1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_Loading_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Login_Loading_Circle)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.PictureBox Login_Back2;
        private System.Windows.Forms.PictureBox Login_Back1;
        private MaterialSkin.Controls.MaterialSingleLineTextField Login_Mail;
        private MaterialSkin.Controls.MaterialLabel Login_Text1;
        private MaterialSkin.Controls.MaterialLabel Login_Text2;
        private MaterialSkin.Controls.MaterialSingleLineTextField Login_PW;
        private MaterialSkin.Controls.MaterialRaisedButton Login_Btn;
        private System.Windows.Forms.Label Login_Headline;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox Login_Loading_Back;
        private System.Windows.Forms.PictureBox Login_Loading_Circle;
        private System.Windows.Forms.Label txt_Error;
        private System.Windows.Forms.Timer t1;
    }
}
