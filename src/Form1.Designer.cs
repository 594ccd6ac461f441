namespace StandUp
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
            this.standUpBtn = new System.Windows.Forms.Button();
            this.NAOIptxt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.sit = new System.Windows.Forms.Button();
            this.buttontext = new System.Windows.Forms.Button();
            this.textsend = new System.Windows.Forms.TextBox();
            this.forwardbtn = new System.Windows.Forms.Button();
            this.leftbtn = new System.Windows.Forms.Button();
            this.rightbtn = new System.Windows.Forms.Button();
            this.backbtn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.buttonformula = new System.Windows.Forms.Button();
            this.refresh = new System.Windows.Forms.Button();
            this.winbutt = new System.Windows.Forms.Button();
            this.tryagainbutt = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.stopbehavior = new System.Windows.Forms.Button();
            this.blindbutt = new System.Windows.Forms.Button();
            this.macbutt = new System.Windows.Forms.Button();
            this.taibutt = new System.Windows.Forms.Button();
            this.quotibutt = new System.Windows.Forms.Button();
            this.anibutt = new System.Windows.Forms.Button();
            this.contebutt = new System.Windows.Forms.Button();
            this.presentbutt = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // standUpBtn
            // 
            resources.ApplyResources(this.standUpBtn, "standUpBtn");
            this.standUpBtn.Name = "standUpBtn";
            this.standUpBtn.UseVisualStyleBackColor = true;
            this.standUpBtn.Click += new System.EventHandler(this.standUpBtn_Click);
            // 
            // NAOIptxt
            // 
            resources.ApplyResources(this.NAOIptxt, "NAOIptxt");
            this.NAOIptxt.Name = "NAOIptxt";
            this.NAOIptxt.TextChanged += new System.EventHandler(this.NAOIptxt_TextChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // sit
            // 
            resources.ApplyResources(this.sit, "sit");
            this.sit.Name = "sit";
            this.sit.UseVisualStyleBackColor = true;
            this.sit.Click += new System.EventHandler(this.sit_Click);
            // 
            // buttontext
            // 
            this.buttontext.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.buttontext, "buttontext");
            this.buttontext.Name = "buttontext";
            this.buttontext.UseVisualStyleBackColor = false;
            this.buttontext.Click += new System.EventHandler(this.buttontext_Click);
            // 
            // textsend
            // 
            resources.ApplyResources(this.textsend, "textsend");
            this.textsend.Name = "textsend";
            this.textsend.TextChanged += new System.EventHandler(this.textsend_TextChanged);
            // 
            // forwardbtn
            // 
            resources.ApplyResources(this.forwardbtn, "forwardbtn");
            this.forwardbtn.Name = "forwardbtn";
            this.forwardbtn.UseVisualStyleBackColor = true;
            this.forwardbtn.Click += new System.EventHandler(this.forwardbtn_Click);
            // 
            // leftbtn
            // 
            resources.ApplyResources(this.leftbtn, "leftbtn");
            this.leftbtn.Name = "leftbtn";
            this.leftbtn.UseVisualStyleBackColor = true;
            this.leftbtn.Click += new System.EventHandler(this.leftbtn_Click);
            // 
            // rightbtn
            // 
            resources.ApplyResources(this.rightbtn, "rightbtn");
            this.rightbtn.Name = "rightbtn";
            this.rightbtn.UseVisualStyleBackColor = true;
            this.rightbtn.Click += new System.EventHandler(this.rightbtn_Click);
            // 
            // backbtn
            // 
            resources.ApplyResources(this.backbtn, "backbtn");
            this.backbtn.Name = "backbtn";
            this.backbtn.UseVisualStyleBackColor = true;
            this.backbtn.Click += new System.EventHandler(this.backbtn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.groupBox1.Controls.Add(this.forwardbtn);
            this.groupBox1.Controls.Add(this.backbtn);
            this.groupBox1.Controls.Add(this.rightbtn);
            this.groupBox1.Controls.Add(this.sit);
            this.groupBox1.Controls.Add(this.leftbtn);
            this.groupBox1.Controls.Add(this.standUpBtn);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // comboBox1
            // 
            resources.ApplyResources(this.comboBox1, "comboBox1");
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // comboBox2
            // 
            resources.ApplyResources(this.comboBox2, "comboBox2");
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // buttonformula
            // 
            this.buttonformula.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.buttonformula, "buttonformula");
            this.buttonformula.Name = "buttonformula";
            this.buttonformula.UseVisualStyleBackColor = true;
            this.buttonformula.Click += new System.EventHandler(this.buttonformula_Click);
            // 
            // refresh
            // 
            this.refresh.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.refresh, "refresh");
            this.refresh.Name = "refresh";
            this.refresh.UseVisualStyleBackColor = true;
            this.refresh.Click += new System.EventHandler(this.refresh_Click);
            // 
            // winbutt
            // 
            this.winbutt.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.winbutt, "winbutt");
            this.winbutt.Name = "winbutt";
            this.winbutt.UseVisualStyleBackColor = true;
            this.winbutt.Click += new System.EventHandler(this.winbutt_Click);
            // 
            // tryagainbutt
            // 
            this.tryagainbutt.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.tryagainbutt, "tryagainbutt");
            this.tryagainbutt.Name = "tryagainbutt";
            this.tryagainbutt.UseVisualStyleBackColor = true;
            this.tryagainbutt.Click += new System.EventHandler(this.tryagainbutt_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.stopbehavior);
            this.groupBox2.Controls.Add(this.blindbutt);
            this.groupBox2.Controls.Add(this.macbutt);
            this.groupBox2.Controls.Add(this.taibutt);
            this.groupBox2.Controls.Add(this.quotibutt);
            this.groupBox2.Controls.Add(this.anibutt);
            this.groupBox2.Controls.Add(this.contebutt);
            this.groupBox2.Controls.Add(this.presentbutt);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // stopbehavior
            // 
            this.stopbehavior.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.stopbehavior, "stopbehavior");
            this.stopbehavior.Name = "stopbehavior";
            this.stopbehavior.UseVisualStyleBackColor = true;
            this.stopbehavior.Click += new System.EventHandler(this.stopbehavior_Click);
            // 
            // blindbutt
            // 
            this.blindbutt.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.blindbutt, "blindbutt");
            this.blindbutt.Name = "blindbutt";
            this.blindbutt.UseVisualStyleBackColor = true;
            this.blindbutt.Click += new System.EventHandler(this.blindbutt_Click);
            // 
            // macbutt
            // 
            this.macbutt.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.macbutt, "macbutt");
            this.macbutt.Name = "macbutt";
            this.macbutt.UseVisualStyleBackColor = true;
            this.macbutt.Click += new System.EventHandler(this.macbutt_Click);
            // 
            // taibutt
            // 
            this.taibutt.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.taibutt, "taibutt");
            this.taibutt.Name = "taibutt";
            this.taibutt.UseVisualStyleBackColor = true;
            this.taibutt.Click += new System.EventHandler(this.taibutt_Click);
            // 
            // quotibutt
            // 
            this.quotibutt.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.quotibutt, "quotibutt");
            this.quotibutt.Name = "quotibutt";
            this.quotibutt.UseVisualStyleBackColor = true;
            this.quotibutt.Click += new System.EventHandler(this.quotibutt_Click);
            // 
            // anibutt
            // 
            this.anibutt.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.anibutt, "anibutt");
            this.anibutt.Name = "anibutt";
            this.anibutt.UseVisualStyleBackColor = true;
            this.anibutt.Click += new System.EventHandler(this.anibutt_Click);
            // 
            // contebutt
            // 
            this.contebutt.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.contebutt, "contebutt");
            this.contebutt.Name = "contebutt";
            this.contebutt.UseVisualStyleBackColor = true;
            this.contebutt.Click += new System.EventHandler(this.contebutt_Click);
            // 
            // presentbutt
            // 
            this.presentbutt.BackColor = System.Drawing.SystemColors.ButtonFace;
            resources.ApplyResources(this.presentbutt, "presentbutt");
            this.presentbutt.Name = "presentbutt";
            this.presentbutt.UseVisualStyleBackColor = true;
            this.presentbutt.Click += new System.EventHandler(this.presentbutt_Click);
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.tryagainbutt);
            this.Controls.Add(this.winbutt);
            this.Controls.Add(this.refresh);
            this.Controls.Add(this.buttonformula);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.textsend);
            this.Controls.Add(this.buttontext);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.NAOIptxt);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button standUpBtn;
        private System.Windows.Forms.TextBox NAOIptxt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Button sit;
        private System.Windows.Forms.TextBox textsend;
        private System.Windows.Forms.Button buttontext;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button forwardbtn;
        private System.Windows.Forms.Button backbtn;
        private System.Windows.Forms.Button rightbtn;
        private System.Windows.Forms.Button leftbtn;
        private System.Windows.Forms.Button buttonformula;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Button refresh;
        private System.Windows.Forms.Button tryagainbutt;
        private System.Windows.Forms.Button winbutt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button macbutt;
        private System.Windows.Forms.Button taibutt;
        private System.Windows.Forms.Button quotibutt;
        private System.Windows.Forms.Button anibutt;
        private System.Windows.Forms.Button contebutt;
        private System.Windows.Forms.Button presentbutt;
        private System.Windows.Forms.Button blindbutt;
        private System.Windows.Forms.Button stopbehavior;
    }
}
