namespace _3Layer
{
    partial class Main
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
            DevComponents.DotNetBar.Controls.ClockStyleData clockStyleData1 = new DevComponents.DotNetBar.Controls.ClockStyleData();
            DevComponents.DotNetBar.Controls.ColorData bezelColorData = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ColorData capColorData = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ColorData faceColorData = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ClockHandStyleData hourHandStyleData = new DevComponents.DotNetBar.Controls.ClockHandStyleData();
            DevComponents.DotNetBar.Controls.ColorData hourHandColorData = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ColorData largeTickColorData = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ClockHandStyleData minuteHandStyleData = new DevComponents.DotNetBar.Controls.ClockHandStyleData();
            DevComponents.DotNetBar.Controls.ColorData minuteHandColorData = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ClockHandStyleData secondHandStyleData = new DevComponents.DotNetBar.Controls.ClockHandStyleData();
            DevComponents.DotNetBar.Controls.ColorData secondHandColorData = new DevComponents.DotNetBar.Controls.ColorData();
            DevComponents.DotNetBar.Controls.ColorData smallTickColorData = new DevComponents.DotNetBar.Controls.ColorData();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.btn_Mangement = new DevComponents.DotNetBar.ButtonX();
            this.btn_List = new DevComponents.DotNetBar.ButtonX();
            this.btn_About = new DevComponents.DotNetBar.ButtonX();
            this.btn_Exit = new DevComponents.DotNetBar.ButtonX();
            this.RatingStar = new DevComponents.DotNetBar.Controls.RatingStar();
            this.analogClockControl1 = new DevComponents.DotNetBar.Controls.AnalogClockControl();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lbl_Day_En = new Telerik.WinControls.UI.RadLabel();
            this.radLabel5 = new Telerik.WinControls.UI.RadLabel();
            this.lbl_Day_Ar = new Telerik.WinControls.UI.RadLabel();
            this.lbl_Day_Per = new Telerik.WinControls.UI.RadLabel();
            this.radLabel7 = new Telerik.WinControls.UI.RadLabel();
            this.lbl_Time = new Telerik.WinControls.UI.RadLabel();
            this.radLabel2 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel6 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel4 = new Telerik.WinControls.UI.RadLabel();
            this.radLabel1 = new Telerik.WinControls.UI.RadLabel();
            this.lbl_Date_Miladi = new Telerik.WinControls.UI.RadLabel();
            this.lbl_Date_Ghamari = new Telerik.WinControls.UI.RadLabel();
            this.lbl_Date_Shamsi = new Telerik.WinControls.UI.RadLabel();
            this.radLabel3 = new Telerik.WinControls.UI.RadLabel();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.progressbar = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Day_En)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Day_Ar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Day_Per)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Date_Miladi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Date_Ghamari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Date_Shamsi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).BeginInit();
            this.SuspendLayout();
            // 
            // styleManager1
            // 
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Blue;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(1, 115, 199));
            // 
            // btn_Mangement
            // 
            this.btn_Mangement.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Mangement.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_Mangement.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_Mangement.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btn_Mangement.Location = new System.Drawing.Point(291, 174);
            this.btn_Mangement.Name = "btn_Mangement";
            this.btn_Mangement.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(5);
            this.btn_Mangement.Size = new System.Drawing.Size(213, 56);
            this.btn_Mangement.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_Mangement.Symbol = "\uF118";
            this.btn_Mangement.SymbolSize = 20F;
            this.btn_Mangement.TabIndex = 0;
            this.btn_Mangement.Text = "مدیریت مخاطبین";
            this.btn_Mangement.Click += new System.EventHandler(this.btn_Mangement_Click);
            // 
            // btn_List
            // 
            this.btn_List.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_List.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_List.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_List.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btn_List.Location = new System.Drawing.Point(291, 245);
            this.btn_List.Name = "btn_List";
            this.btn_List.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(5);
            this.btn_List.Size = new System.Drawing.Size(213, 56);
            this.btn_List.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_List.Symbol = "\uF039";
            this.btn_List.TabIndex = 0;
            this.btn_List.Text = "لیست مخاطبین";
            this.btn_List.Click += new System.EventHandler(this.btn_List_Click);
            // 
            // btn_About
            // 
            this.btn_About.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_About.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_About.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_About.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btn_About.Location = new System.Drawing.Point(291, 320);
            this.btn_About.Name = "btn_About";
            this.btn_About.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(5);
            this.btn_About.Size = new System.Drawing.Size(213, 56);
            this.btn_About.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_About.Symbol = "\uF121";
            this.btn_About.SymbolSize = 20F;
            this.btn_About.TabIndex = 0;
            this.btn_About.Text = "درباره مــــــا";
            this.btn_About.Click += new System.EventHandler(this.btn_About_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Exit.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btn_Exit.Font = new System.Drawing.Font("IRANSansWeb", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btn_Exit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btn_Exit.Location = new System.Drawing.Point(291, 392);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(5);
            this.btn_Exit.Size = new System.Drawing.Size(213, 56);
            this.btn_Exit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_Exit.Symbol = "\uF057";
            this.btn_Exit.SymbolSize = 20F;
            this.btn_Exit.TabIndex = 0;
            this.btn_Exit.Text = "خــــــــروج";
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // RatingStar
            // 
            this.RatingStar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RatingStar.Location = new System.Drawing.Point(-48, 454);
            this.RatingStar.Name = "RatingStar";
            this.RatingStar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RatingStar.Size = new System.Drawing.Size(173, 24);
            this.RatingStar.TabIndex = 1;
            this.RatingStar.Text = "امتیاز بده";
            this.RatingStar.TextColor = System.Drawing.Color.Empty;
            this.RatingStar.RatingChanged += new System.EventHandler(this.RatingStar_RatingChanged);
            // 
            // analogClockControl1
            // 
            this.analogClockControl1.AutomaticMode = true;
            this.analogClockControl1.ClockStyle = DevComponents.DotNetBar.Controls.eClockStyles.Custom;
            bezelColorData.BorderColor = System.Drawing.Color.FromArgb(120, 120, 120);
            bezelColorData.BorderWidth = 0.01F;
            bezelColorData.BrushSBSScale = 1F;
            bezelColorData.BrushType = DevComponents.DotNetBar.Controls.eBrushTypes.Linear;
            bezelColorData.Color1 = System.Drawing.Color.FromArgb(255, 255, 255);
            bezelColorData.Color2 = System.Drawing.Color.FromArgb(152, 152, 152);
            clockStyleData1.BezelColor = bezelColorData;
            capColorData.BorderColor = System.Drawing.Color.FromArgb(128, 109, 127, 138);
            capColorData.BorderWidth = 0.01F;
            capColorData.BrushSBSScale = 1F;
            capColorData.Color1 = System.Drawing.Color.FromArgb(109, 127, 138);
            capColorData.Color2 = System.Drawing.Color.FromArgb(109, 127, 138);
            clockStyleData1.CapColor = capColorData;
            faceColorData.BorderColor = System.Drawing.Color.FromArgb(135, 145, 161);
            faceColorData.BorderWidth = 0.01F;
            faceColorData.BrushAngle = 45F;
            faceColorData.BrushSBSScale = 1F;
            faceColorData.BrushType = DevComponents.DotNetBar.Controls.eBrushTypes.Linear;
            faceColorData.Color1 = System.Drawing.Color.FromArgb(191, 204, 213);
            faceColorData.Color2 = System.Drawing.Color.FromArgb(255, 255, 255);
            clockStyleData1.FaceColor = faceColorData;
            clockStyleData1.GlassAngle = -20;
            hourHandColorData.BorderColor = System.Drawing.Color.FromArgb(128, 109, 127, 138);
            hourHandColorData.BorderWidth = 0.01F;
            hourHandColorData.BrushSBSScale = 1F;
            hourHandColorData.Color1 = System.Drawing.Color.FromArgb(109, 127, 138);
            hourHandColorData.Color2 = System.Drawing.Color.FromArgb(109, 127, 138);
            hourHandStyleData.HandColor = hourHandColorData;
            hourHandStyleData.Length = 0.55F;
            hourHandStyleData.Width = 0.015F;
            clockStyleData1.HourHandStyle = hourHandStyleData;
            largeTickColorData.BorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
            largeTickColorData.BorderWidth = 0.01F;
            largeTickColorData.BrushSBSScale = 1F;
            largeTickColorData.BrushType = DevComponents.DotNetBar.Controls.eBrushTypes.Linear;
            largeTickColorData.Color1 = System.Drawing.Color.FromArgb(122, 142, 154);
            largeTickColorData.Color2 = System.Drawing.Color.FromArgb(122, 142, 154);
            clockStyleData1.LargeTickColor = largeTickColorData;
            minuteHandColorData.BorderColor = System.Drawing.Color.FromArgb(128, 109, 127, 138);
            minuteHandColorData.BorderWidth = 0.01F;
            minuteHandColorData.BrushSBSScale = 1F;
            minuteHandColorData.Color1 = System.Drawing.Color.FromArgb(109, 127, 138);
            minuteHandColorData.Color2 = System.Drawing.Color.FromArgb(109, 127, 138);
            minuteHandStyleData.HandColor = minuteHandColorData;
            minuteHandStyleData.Length = 0.8F;
            minuteHandStyleData.Width = 0.01F;
            clockStyleData1.MinuteHandStyle = minuteHandStyleData;
            clockStyleData1.NumberFont = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            secondHandColorData.BorderColor = System.Drawing.Color.FromArgb(128, 109, 127, 138);
            secondHandColorData.BorderWidth = 0.01F;
            secondHandColorData.BrushSBSScale = 1F;
            secondHandColorData.Color1 = System.Drawing.Color.FromArgb(109, 127, 138);
            secondHandColorData.Color2 = System.Drawing.Color.FromArgb(109, 127, 138);
            secondHandStyleData.HandColor = secondHandColorData;
            secondHandStyleData.HandStyle = DevComponents.DotNetBar.Controls.eHandStyles.Style2;
            secondHandStyleData.Length = 0.8F;
            secondHandStyleData.Width = 0.005F;
            clockStyleData1.SecondHandStyle = secondHandStyleData;
            smallTickColorData.BorderColor = System.Drawing.Color.FromArgb(128, 255, 255, 255);
            smallTickColorData.BorderWidth = 0.01F;
            smallTickColorData.BrushSBSScale = 1F;
            smallTickColorData.BrushType = DevComponents.DotNetBar.Controls.eBrushTypes.Linear;
            smallTickColorData.Color1 = System.Drawing.Color.FromArgb(122, 142, 154);
            smallTickColorData.Color2 = System.Drawing.Color.FromArgb(122, 142, 154);
            clockStyleData1.SmallTickColor = smallTickColorData;
            clockStyleData1.Style = DevComponents.DotNetBar.Controls.eClockStyles.Custom;
            this.analogClockControl1.ClockStyleData = clockStyleData1;
            this.analogClockControl1.IndicatorStyle = DevComponents.DotNetBar.Controls.eClockIndicatorStyles.Numbers;
            this.analogClockControl1.Location = new System.Drawing.Point(49, 12);
            this.analogClockControl1.Name = "analogClockControl1";
            this.analogClockControl1.Size = new System.Drawing.Size(176, 176);
            this.analogClockControl1.TabIndex = 2;
            this.analogClockControl1.Text = "analogClockControl1";
            this.analogClockControl1.Value = new System.DateTime(2017, 6, 25, 17, 25, 17, 468);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.lbl_Day_En);
            this.groupPanel1.Controls.Add(this.radLabel5);
            this.groupPanel1.Controls.Add(this.lbl_Day_Ar);
            this.groupPanel1.Controls.Add(this.lbl_Day_Per);
            this.groupPanel1.Controls.Add(this.radLabel7);
            this.groupPanel1.Controls.Add(this.lbl_Time);
            this.groupPanel1.Controls.Add(this.radLabel2);
            this.groupPanel1.Controls.Add(this.radLabel6);
            this.groupPanel1.Controls.Add(this.radLabel4);
            this.groupPanel1.Controls.Add(this.radLabel1);
            this.groupPanel1.Controls.Add(this.lbl_Date_Miladi);
            this.groupPanel1.Controls.Add(this.lbl_Date_Ghamari);
            this.groupPanel1.Controls.Add(this.lbl_Date_Shamsi);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(6, 200);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(272, 248);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 3;
            this.groupPanel1.Text = "تاریخ  و  زمان";
            // 
            // lbl_Day_En
            // 
            this.lbl_Day_En.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Day_En.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Day_En.Location = new System.Drawing.Point(3, 190);
            this.lbl_Day_En.Name = "lbl_Day_En";
            this.lbl_Day_En.Size = new System.Drawing.Size(57, 25);
            this.lbl_Day_En.TabIndex = 10;
            this.lbl_Day_En.Text = "............";
            this.lbl_Day_En.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel5
            // 
            this.radLabel5.BackColor = System.Drawing.Color.Transparent;
            this.radLabel5.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel5.Location = new System.Drawing.Point(-1, 165);
            this.radLabel5.Name = "radLabel5";
            this.radLabel5.Size = new System.Drawing.Size(275, 25);
            this.radLabel5.TabIndex = 10;
            this.radLabel5.Text = "................................................................";
            this.radLabel5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Day_Ar
            // 
            this.lbl_Day_Ar.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Day_Ar.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Day_Ar.Location = new System.Drawing.Point(101, 190);
            this.lbl_Day_Ar.Name = "lbl_Day_Ar";
            this.lbl_Day_Ar.Size = new System.Drawing.Size(57, 25);
            this.lbl_Day_Ar.TabIndex = 10;
            this.lbl_Day_Ar.Text = "............";
            this.lbl_Day_Ar.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Day_Per
            // 
            this.lbl_Day_Per.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Day_Per.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Day_Per.Location = new System.Drawing.Point(206, 190);
            this.lbl_Day_Per.Name = "lbl_Day_Per";
            this.lbl_Day_Per.Size = new System.Drawing.Size(57, 25);
            this.lbl_Day_Per.TabIndex = 10;
            this.lbl_Day_Per.Text = "............";
            this.lbl_Day_Per.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel7
            // 
            this.radLabel7.BackColor = System.Drawing.Color.Transparent;
            this.radLabel7.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel7.Location = new System.Drawing.Point(104, 145);
            this.radLabel7.Name = "radLabel7";
            this.radLabel7.Size = new System.Drawing.Size(51, 25);
            this.radLabel7.TabIndex = 9;
            this.radLabel7.Text = "روز هفته";
            this.radLabel7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Time
            // 
            this.lbl_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Time.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Time.Location = new System.Drawing.Point(34, 114);
            this.lbl_Time.Name = "lbl_Time";
            this.lbl_Time.Size = new System.Drawing.Size(91, 25);
            this.lbl_Time.TabIndex = 11;
            this.lbl_Time.Text = "....................";
            this.lbl_Time.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel2
            // 
            this.radLabel2.BackColor = System.Drawing.Color.Transparent;
            this.radLabel2.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel2.Location = new System.Drawing.Point(131, 113);
            this.radLabel2.Name = "radLabel2";
            this.radLabel2.Size = new System.Drawing.Size(91, 25);
            this.radLabel2.TabIndex = 13;
            this.radLabel2.Text = "ساعت دیجیتالی";
            this.radLabel2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel6
            // 
            this.radLabel6.BackColor = System.Drawing.Color.Transparent;
            this.radLabel6.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel6.Location = new System.Drawing.Point(131, 83);
            this.radLabel6.Name = "radLabel6";
            this.radLabel6.Size = new System.Drawing.Size(74, 25);
            this.radLabel6.TabIndex = 12;
            this.radLabel6.Text = "تاریخ میلادی";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel4
            // 
            this.radLabel4.BackColor = System.Drawing.Color.Transparent;
            this.radLabel4.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel4.Location = new System.Drawing.Point(131, 52);
            this.radLabel4.Name = "radLabel4";
            this.radLabel4.Size = new System.Drawing.Size(69, 25);
            this.radLabel4.TabIndex = 5;
            this.radLabel4.Text = "تاریخ  قمری";
            this.radLabel4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel1
            // 
            this.radLabel1.BackColor = System.Drawing.Color.Transparent;
            this.radLabel1.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radLabel1.Location = new System.Drawing.Point(131, 24);
            this.radLabel1.Name = "radLabel1";
            this.radLabel1.Size = new System.Drawing.Size(75, 25);
            this.radLabel1.TabIndex = 4;
            this.radLabel1.Text = "تاریخ شمسی";
            this.radLabel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Date_Miladi
            // 
            this.lbl_Date_Miladi.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Date_Miladi.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Date_Miladi.Location = new System.Drawing.Point(34, 83);
            this.lbl_Date_Miladi.Name = "lbl_Date_Miladi";
            this.lbl_Date_Miladi.Size = new System.Drawing.Size(91, 25);
            this.lbl_Date_Miladi.TabIndex = 6;
            this.lbl_Date_Miladi.Text = "....................";
            this.lbl_Date_Miladi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Date_Ghamari
            // 
            this.lbl_Date_Ghamari.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Date_Ghamari.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Date_Ghamari.Location = new System.Drawing.Point(34, 52);
            this.lbl_Date_Ghamari.Name = "lbl_Date_Ghamari";
            this.lbl_Date_Ghamari.Size = new System.Drawing.Size(91, 25);
            this.lbl_Date_Ghamari.TabIndex = 8;
            this.lbl_Date_Ghamari.Text = "....................";
            this.lbl_Date_Ghamari.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Date_Shamsi
            // 
            this.lbl_Date_Shamsi.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Date_Shamsi.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Date_Shamsi.Location = new System.Drawing.Point(34, 21);
            this.lbl_Date_Shamsi.Name = "lbl_Date_Shamsi";
            this.lbl_Date_Shamsi.Size = new System.Drawing.Size(91, 25);
            this.lbl_Date_Shamsi.TabIndex = 7;
            this.lbl_Date_Shamsi.Text = "....................";
            this.lbl_Date_Shamsi.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radLabel3
            // 
            this.radLabel3.BackColor = System.Drawing.Color.Transparent;
            this.radLabel3.Font = new System.Drawing.Font("IranNastaliq", 54.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.radLabel3.Location = new System.Drawing.Point(265, 7);
            this.radLabel3.Name = "radLabel3";
            this.radLabel3.Size = new System.Drawing.Size(239, 150);
            this.radLabel3.TabIndex = 10;
            this.radLabel3.Text = "دفترچه تلفن نمونه";
            this.radLabel3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // progressbar
            // 
            this.progressbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressbar.Location = new System.Drawing.Point(132, 458);
            this.progressbar.Name = "progressbar";
            this.progressbar.Size = new System.Drawing.Size(378, 18);
            this.progressbar.TabIndex = 11;
            this.progressbar.Text = "progressBarX1";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 22F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 481);
            this.Controls.Add(this.progressbar);
            this.Controls.Add(this.radLabel3);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.analogClockControl1);
            this.Controls.Add(this.RatingStar);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_About);
            this.Controls.Add(this.btn_List);
            this.Controls.Add(this.btn_Mangement);
            this.EnableGlass = false;
            this.Font = new System.Drawing.Font("IRANSansWeb", 9.749999F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "صفحه اصلی";
            this.Load += new System.EventHandler(this.Main_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Day_En)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Day_Ar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Day_Per)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Date_Miladi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Date_Ghamari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Date_Shamsi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.ButtonX btn_Mangement;
        private DevComponents.DotNetBar.ButtonX btn_List;
        private DevComponents.DotNetBar.ButtonX btn_About;
        private DevComponents.DotNetBar.ButtonX btn_Exit;
        private DevComponents.DotNetBar.Controls.RatingStar RatingStar;
        private DevComponents.DotNetBar.Controls.AnalogClockControl analogClockControl1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadLabel lbl_Day_Per;
        private Telerik.WinControls.UI.RadLabel radLabel7;
        private Telerik.WinControls.UI.RadLabel lbl_Time;
        private Telerik.WinControls.UI.RadLabel radLabel2;
        private Telerik.WinControls.UI.RadLabel radLabel6;
        private Telerik.WinControls.UI.RadLabel radLabel4;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadLabel lbl_Date_Miladi;
        private Telerik.WinControls.UI.RadLabel lbl_Date_Ghamari;
        private Telerik.WinControls.UI.RadLabel lbl_Date_Shamsi;
        private Telerik.WinControls.UI.RadLabel radLabel3;
        private System.Windows.Forms.Timer timer;
        private Telerik.WinControls.UI.RadLabel radLabel5;
        private Telerik.WinControls.UI.RadLabel lbl_Day_En;
        private Telerik.WinControls.UI.RadLabel lbl_Day_Ar;
        private DevComponents.DotNetBar.Controls.ProgressBarX progressbar;
    }
}
