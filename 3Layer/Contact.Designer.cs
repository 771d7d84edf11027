namespace _3Layer
{
    partial class Contact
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
            this.lbl_Name = new Telerik.WinControls.UI.RadLabel();
            this.lbl_Family = new Telerik.WinControls.UI.RadLabel();
            this.lbl_Tel = new Telerik.WinControls.UI.RadLabel();
            this.lbl_Mob = new Telerik.WinControls.UI.RadLabel();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.txt_Family = new System.Windows.Forms.TextBox();
            this.txt_Tel = new System.Windows.Forms.TextBox();
            this.txt_Mob = new System.Windows.Forms.TextBox();
            this.btn_Add = new DevComponents.DotNetBar.ButtonX();
            this.btn_Edit = new DevComponents.DotNetBar.ButtonX();
            this.btn_Delete = new DevComponents.DotNetBar.ButtonX();
            this.dgv_Contact = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Family)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Tel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Mob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Contact)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Name
            // 
            this.lbl_Name.Location = new System.Drawing.Point(440, 15);
            this.lbl_Name.Name = "lbl_Name";
            this.lbl_Name.Size = new System.Drawing.Size(108, 29);
            this.lbl_Name.Text = "نام";
            this.lbl_Name.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Family
            // 
            this.lbl_Family.Location = new System.Drawing.Point(440, 52);
            this.lbl_Family.Name = "lbl_Family";
            this.lbl_Family.Size = new System.Drawing.Size(108, 29);
            this.lbl_Family.Text = "نام خانوادگی";
            this.lbl_Family.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Tel
            // 
            this.lbl_Tel.Location = new System.Drawing.Point(440, 89);
            this.lbl_Tel.Name = "lbl_Tel";
            this.lbl_Tel.Size = new System.Drawing.Size(108, 29);
            this.lbl_Tel.Text = "تلفن";
            this.lbl_Tel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Mob
            // 
            this.lbl_Mob.Location = new System.Drawing.Point(440, 126);
            this.lbl_Mob.Name = "lbl_Mob";
            this.lbl_Mob.Size = new System.Drawing.Size(108, 29);
            this.lbl_Mob.Text = "موبایل";
            this.lbl_Mob.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(200, 15);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(230, 29);
            this.txt_Name.TabIndex = 0;
            // 
            // txt_Family
            // 
            this.txt_Family.Location = new System.Drawing.Point(200, 52);
            this.txt_Family.Name = "txt_Family";
            this.txt_Family.Size = new System.Drawing.Size(230, 29);
            this.txt_Family.TabIndex = 1;
            // 
            // txt_Tel
            // 
            this.txt_Tel.Location = new System.Drawing.Point(200, 89);
            this.txt_Tel.Name = "txt_Tel";
            this.txt_Tel.Size = new System.Drawing.Size(230, 29);
            this.txt_Tel.TabIndex = 2;
            // 
            // txt_Mob
            // 
            this.txt_Mob.Location = new System.Drawing.Point(200, 126);
            this.txt_Mob.Name = "txt_Mob";
            this.txt_Mob.Size = new System.Drawing.Size(230, 29);
            this.txt_Mob.TabIndex = 3;
            // 
            // btn_Add
            // 
            this.btn_Add.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_Add.Location = new System.Drawing.Point(12, 15);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(150, 40);
            this.btn_Add.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_Add.TabIndex = 4;
            this.btn_Add.Text = "ثبت";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Edit
            // 
            this.btn_Edit.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_Edit.Location = new System.Drawing.Point(12, 62);
            this.btn_Edit.Name = "btn_Edit";
            this.btn_Edit.Size = new System.Drawing.Size(150, 40);
            this.btn_Edit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_Edit.TabIndex = 5;
            this.btn_Edit.Text = "ویرایش";
            this.btn_Edit.Click += new System.EventHandler(this.btn_Edit_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_Delete.Location = new System.Drawing.Point(12, 109);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(150, 40);
            this.btn_Delete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_Delete.TabIndex = 6;
            this.btn_Delete.Text = "حذف";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // dgv_Contact
            // 
            this.dgv_Contact.AllowUserToAddRows = false;
            this.dgv_Contact.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_Contact.Location = new System.Drawing.Point(12, 165);
            this.dgv_Contact.Name = "dgv_Contact";
            this.dgv_Contact.ReadOnly = true;
            this.dgv_Contact.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Contact.Size = new System.Drawing.Size(536, 260);
            this.dgv_Contact.TabIndex = 7;
            this.dgv_Contact.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Contact_CellClick);
            // 
            // Contact
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 437);
            this.Controls.Add(this.dgv_Contact);
            this.Controls.Add(this.btn_Delete);
            this.Controls.Add(this.btn_Edit);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.txt_Mob);
            this.Controls.Add(this.txt_Tel);
            this.Controls.Add(this.txt_Family);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.lbl_Mob);
            this.Controls.Add(this.lbl_Tel);
            this.Controls.Add(this.lbl_Family);
            this.Controls.Add(this.lbl_Name);
            this.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Contact";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "مدیریت مخاطبین";
            this.Load += new System.EventHandler(this.Contact_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Family)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Tel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Mob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Contact)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Telerik.WinControls.UI.RadLabel lbl_Name;
        private Telerik.WinControls.UI.RadLabel lbl_Family;
        private Telerik.WinControls.UI.RadLabel lbl_Tel;
        private Telerik.WinControls.UI.RadLabel lbl_Mob;
        private System.Windows.Forms.TextBox txt_Name;
        private System.Windows.Forms.TextBox txt_Family;
        private System.Windows.Forms.TextBox txt_Tel;
        private System.Windows.Forms.TextBox txt_Mob;
        private DevComponents.DotNetBar.ButtonX btn_Add;
        private DevComponents.DotNetBar.ButtonX btn_Edit;
        private DevComponents.DotNetBar.ButtonX btn_Delete;
        private System.Windows.Forms.DataGridView dgv_Contact;
    }
}
