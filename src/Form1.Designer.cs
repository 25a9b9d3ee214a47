namespace CurveSplineWorksheet
{
    partial class Form1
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabBezierCurves = new System.Windows.Forms.TabPage();
            this.BC_Display = new System.Windows.Forms.PictureBox();
            this.groupBox41 = new System.Windows.Forms.GroupBox();
            this.BC_CurveSelect3 = new System.Windows.Forms.RadioButton();
            this.BC_CurveSelect2 = new System.Windows.Forms.RadioButton();
            this.BC_CurveSelect1 = new System.Windows.Forms.RadioButton();
            this.BC_ErrMsg = new System.Windows.Forms.Label();
            this.BC_Reset = new System.Windows.Forms.Button();
            this.BC_Draw = new System.Windows.Forms.Button();
            this.label534 = new System.Windows.Forms.Label();
            this.label535 = new System.Windows.Forms.Label();
            this.BC_P4y = new System.Windows.Forms.TextBox();
            this.BC_P4x = new System.Windows.Forms.TextBox();
            this.label532 = new System.Windows.Forms.Label();
            this.label533 = new System.Windows.Forms.Label();
            this.BC_P3y = new System.Windows.Forms.TextBox();
            this.BC_P3x = new System.Windows.Forms.TextBox();
            this.label530 = new System.Windows.Forms.Label();
            this.label531 = new System.Windows.Forms.Label();
            this.BC_P2y = new System.Windows.Forms.TextBox();
            this.BC_P2x = new System.Windows.Forms.TextBox();
            this.label528 = new System.Windows.Forms.Label();
            this.label529 = new System.Windows.Forms.Label();
            this.BC_P1y = new System.Windows.Forms.TextBox();
            this.BC_P1x = new System.Windows.Forms.TextBox();
            this.label526 = new System.Windows.Forms.Label();
            this.label527 = new System.Windows.Forms.Label();
            this.BC_P0y = new System.Windows.Forms.TextBox();
            this.BC_P0x = new System.Windows.Forms.TextBox();
            this.tabSpline = new System.Windows.Forms.TabPage();
            this.CMR_Display = new System.Windows.Forms.PictureBox();
            this.groupBox42 = new System.Windows.Forms.GroupBox();
            this.CMR_CurveSelect2 = new System.Windows.Forms.RadioButton();
            this.CMR_CurveSelect1 = new System.Windows.Forms.RadioButton();
            this.label536 = new System.Windows.Forms.Label();
            this.label537 = new System.Windows.Forms.Label();
            this.CMR_P4y = new System.Windows.Forms.TextBox();
            this.CMR_P4x = new System.Windows.Forms.TextBox();
            this.CMR_ErrMsg = new System.Windows.Forms.Label();
            this.CMR_Reset = new System.Windows.Forms.Button();
            this.CMR_Draw = new System.Windows.Forms.Button();
            this.label539 = new System.Windows.Forms.Label();
            this.label540 = new System.Windows.Forms.Label();
            this.CMR_P3y = new System.Windows.Forms.TextBox();
            this.CMR_P3x = new System.Windows.Forms.TextBox();
            this.label541 = new System.Windows.Forms.Label();
            this.label542 = new System.Windows.Forms.Label();
            this.CMR_P2y = new System.Windows.Forms.TextBox();
            this.CMR_P2x = new System.Windows.Forms.TextBox();
            this.label543 = new System.Windows.Forms.Label();
            this.label544 = new System.Windows.Forms.Label();
            this.CMR_P1y = new System.Windows.Forms.TextBox();
            this.CMR_P1x = new System.Windows.Forms.TextBox();
            this.label545 = new System.Windows.Forms.Label();
            this.label546 = new System.Windows.Forms.Label();
            this.CMR_P0y = new System.Windows.Forms.TextBox();
            this.CMR_P0x = new System.Windows.Forms.TextBox();
            this.tabAltBezier = new System.Windows.Forms.TabPage();
            this.ALTB_Display = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.AltCount = new System.Windows.Forms.TextBox();
            this.addPointBtn = new System.Windows.Forms.Button();
            this.ALTB_ErrMsg = new System.Windows.Forms.Label();
            this.resetAltBtn = new System.Windows.Forms.Button();
            this.drawAltCurveBtn = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ALTB_Y = new System.Windows.Forms.TextBox();
            this.AltB_X = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabBezierCurves.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BC_Display)).BeginInit();
            this.groupBox41.SuspendLayout();
            this.tabSpline.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CMR_Display)).BeginInit();
            this.groupBox42.SuspendLayout();
            this.tabAltBezier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ALTB_Display)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabBezierCurves);
            this.tabControl1.Controls.Add(this.tabSpline);
            this.tabControl1.Controls.Add(this.tabAltBezier);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(984, 706);
            this.tabControl1.TabIndex = 0;
            // 
            // tabBezierCurves
            // 
            this.tabBezierCurves.Controls.Add(this.BC_Display);
            this.tabBezierCurves.Controls.Add(this.groupBox41);
            this.tabBezierCurves.Location = new System.Drawing.Point(4, 22);
            this.tabBezierCurves.Name = "tabBezierCurves";
            this.tabBezierCurves.Padding = new System.Windows.Forms.Padding(3);
            this.tabBezierCurves.Size = new System.Drawing.Size(976, 680);
            this.tabBezierCurves.TabIndex = 0;
            this.tabBezierCurves.Text = "Bézier Curves";
            this.tabBezierCurves.UseVisualStyleBackColor = true;
            // 
            // BC_Display
            // 
            this.BC_Display.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BC_Display.Location = new System.Drawing.Point(6, 98);
            this.BC_Display.Name = "BC_Display";
            this.BC_Display.Size = new System.Drawing.Size(964, 576);
            this.BC_Display.TabIndex = 2;
            this.BC_Display.TabStop = false;
            // 
            // groupBox41
            // 
            this.groupBox41.Controls.Add(this.BC_CurveSelect3);
            this.groupBox41.Controls.Add(this.BC_CurveSelect2);
            this.groupBox41.Controls.Add(this.BC_CurveSelect1);
            this.groupBox41.Controls.Add(this.BC_ErrMsg);
            this.groupBox41.Controls.Add(this.BC_Reset);
            this.groupBox41.Controls.Add(this.BC_Draw);
            this.groupBox41.Controls.Add(this.label534);
            this.groupBox41.Controls.Add(this.label535);
            this.groupBox41.Controls.Add(this.BC_P4y);
            this.groupBox41.Controls.Add(this.BC_P4x);
            this.groupBox41.Controls.Add(this.label532);
            this.groupBox41.Controls.Add(this.label533);
            this.groupBox41.Controls.Add(this.BC_P3y);
            this.groupBox41.Controls.Add(this.BC_P3x);
            this.groupBox41.Controls.Add(this.label530);
            this.groupBox41.Controls.Add(this.label531);
            this.groupBox41.Controls.Add(this.BC_P2y);
            this.groupBox41.Controls.Add(this.BC_P2x);
            this.groupBox41.Controls.Add(this.label528);
            this.groupBox41.Controls.Add(this.label529);
            this.groupBox41.Controls.Add(this.BC_P1y);
            this.groupBox41.Controls.Add(this.BC_P1x);
            this.groupBox41.Controls.Add(this.label526);
            this.groupBox41.Controls.Add(this.label527);
            this.groupBox41.Controls.Add(this.BC_P0y);
            this.groupBox41.Controls.Add(this.BC_P0x);
            this.groupBox41.Location = new System.Drawing.Point(5, 6);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(968, 86);
            this.groupBox41.TabIndex = 1;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Bezier Curve Setup";
            // 
            // BC_CurveSelect3
            // 
            this.BC_CurveSelect3.AutoSize = true;
            this.BC_CurveSelect3.Location = new System.Drawing.Point(371, 51);
            this.BC_CurveSelect3.Name = "BC_CurveSelect3";
            this.BC_CurveSelect3.Size = new System.Drawing.Size(59, 17);
            this.BC_CurveSelect3.TabIndex = 15;
            this.BC_CurveSelect3.Text = "Quartic";
            this.BC_CurveSelect3.UseVisualStyleBackColor = true;
            // 
            // BC_CurveSelect2
            // 
            this.BC_CurveSelect2.AutoSize = true;
            this.BC_CurveSelect2.Location = new System.Drawing.Point(313, 50);
            this.BC_CurveSelect2.Name = "BC_CurveSelect2";
            this.BC_CurveSelect2.Size = new System.Drawing.Size(52, 17);
            this.BC_CurveSelect2.TabIndex = 14;
            this.BC_CurveSelect2.Text = "Cubic";
            this.BC_CurveSelect2.UseVisualStyleBackColor = true;
            // 
            // BC_CurveSelect1
            // 
            this.BC_CurveSelect1.AutoSize = true;
            this.BC_CurveSelect1.Checked = true;
            this.BC_CurveSelect1.Location = new System.Drawing.Point(234, 50);
            this.BC_CurveSelect1.Name = "BC_CurveSelect1";
            this.BC_CurveSelect1.Size = new System.Drawing.Size(71, 17);
            this.BC_CurveSelect1.TabIndex = 13;
            this.BC_CurveSelect1.TabStop = true;
            this.BC_CurveSelect1.Text = "Quadratic";
            this.BC_CurveSelect1.UseVisualStyleBackColor = true;
            // 
            // BC_ErrMsg
            // 
            this.BC_ErrMsg.AutoSize = true;
            this.BC_ErrMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BC_ErrMsg.ForeColor = System.Drawing.Color.Red;
            this.BC_ErrMsg.Location = new System.Drawing.Point(598, 55);
            this.BC_ErrMsg.Name = "BC_ErrMsg";
            this.BC_ErrMsg.Size = new System.Drawing.Size(33, 13);
            this.BC_ErrMsg.TabIndex = 462;
            this.BC_ErrMsg.Text = "error";
            // 
            // BC_Reset
            // 
            this.BC_Reset.Location = new System.Drawing.Point(140, 45);
            this.BC_Reset.Name = "BC_Reset";
            this.BC_Reset.Size = new System.Drawing.Size(75, 23);
            this.BC_Reset.TabIndex = 12;
            this.BC_Reset.Text = "Reset";
            this.BC_Reset.UseVisualStyleBackColor = true;
            this.BC_Reset.Click += new System.EventHandler(this.BC_Reset_Click);
            // 
            // BC_Draw
            // 
            this.BC_Draw.Location = new System.Drawing.Point(50, 45);
            this.BC_Draw.Name = "BC_Draw";
            this.BC_Draw.Size = new System.Drawing.Size(75, 23);
            this.BC_Draw.TabIndex = 11;
            this.BC_Draw.Text = "Draw";
            this.BC_Draw.UseVisualStyleBackColor = true;
            this.BC_Draw.Click += new System.EventHandler(this.BC_Draw_Click);
            // 
            // label534
            // 
            this.label534.AutoSize = true;
            this.label534.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label534.Location = new System.Drawing.Point(741, 22);
            this.label534.Name = "label534";
            this.label534.Size = new System.Drawing.Size(37, 13);
            this.label534.TabIndex = 68;
            this.label534.Text = "P4= (";
            // 
            // label535
            // 
            this.label535.AutoSize = true;
            this.label535.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label535.Location = new System.Drawing.Point(901, 22);
            this.label535.Name = "label535";
            this.label535.Size = new System.Drawing.Size(11, 13);
            this.label535.TabIndex = 67;
            this.label535.Text = ")";
            // 
            // BC_P4y
            // 
            this.BC_P4y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P4y.Location = new System.Drawing.Point(841, 19);
            this.BC_P4y.Name = "BC_P4y";
            this.BC_P4y.Size = new System.Drawing.Size(54, 20);
            this.BC_P4y.TabIndex = 10;
            this.BC_P4y.Text = "0";
            this.BC_P4y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BC_P4x
            // 
            this.BC_P4x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P4x.Location = new System.Drawing.Point(781, 19);
            this.BC_P4x.Name = "BC_P4x";
            this.BC_P4x.Size = new System.Drawing.Size(54, 20);
            this.BC_P4x.TabIndex = 9;
            this.BC_P4x.Text = "0";
            this.BC_P4x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label532
            // 
            this.label532.AutoSize = true;
            this.label532.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label532.Location = new System.Drawing.Point(561, 22);
            this.label532.Name = "label532";
            this.label532.Size = new System.Drawing.Size(37, 13);
            this.label532.TabIndex = 64;
            this.label532.Text = "P3= (";
            // 
            // label533
            // 
            this.label533.AutoSize = true;
            this.label533.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label533.Location = new System.Drawing.Point(721, 22);
            this.label533.Name = "label533";
            this.label533.Size = new System.Drawing.Size(11, 13);
            this.label533.TabIndex = 63;
            this.label533.Text = ")";
            // 
            // BC_P3y
            // 
            this.BC_P3y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P3y.Location = new System.Drawing.Point(661, 19);
            this.BC_P3y.Name = "BC_P3y";
            this.BC_P3y.Size = new System.Drawing.Size(54, 20);
            this.BC_P3y.TabIndex = 8;
            this.BC_P3y.Text = "0";
            this.BC_P3y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BC_P3x
            // 
            this.BC_P3x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P3x.Location = new System.Drawing.Point(601, 19);
            this.BC_P3x.Name = "BC_P3x";
            this.BC_P3x.Size = new System.Drawing.Size(54, 20);
            this.BC_P3x.TabIndex = 7;
            this.BC_P3x.Text = "0";
            this.BC_P3x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label530
            // 
            this.label530.AutoSize = true;
            this.label530.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label530.Location = new System.Drawing.Point(380, 22);
            this.label530.Name = "label530";
            this.label530.Size = new System.Drawing.Size(37, 13);
            this.label530.TabIndex = 60;
            this.label530.Text = "P2= (";
            // 
            // label531
            // 
            this.label531.AutoSize = true;
            this.label531.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label531.Location = new System.Drawing.Point(540, 22);
            this.label531.Name = "label531";
            this.label531.Size = new System.Drawing.Size(11, 13);
            this.label531.TabIndex = 59;
            this.label531.Text = ")";
            // 
            // BC_P2y
            // 
            this.BC_P2y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P2y.Location = new System.Drawing.Point(480, 19);
            this.BC_P2y.Name = "BC_P2y";
            this.BC_P2y.Size = new System.Drawing.Size(54, 20);
            this.BC_P2y.TabIndex = 6;
            this.BC_P2y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BC_P2x
            // 
            this.BC_P2x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P2x.Location = new System.Drawing.Point(420, 19);
            this.BC_P2x.Name = "BC_P2x";
            this.BC_P2x.Size = new System.Drawing.Size(54, 20);
            this.BC_P2x.TabIndex = 5;
            this.BC_P2x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label528
            // 
            this.label528.AutoSize = true;
            this.label528.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label528.Location = new System.Drawing.Point(194, 22);
            this.label528.Name = "label528";
            this.label528.Size = new System.Drawing.Size(37, 13);
            this.label528.TabIndex = 56;
            this.label528.Text = "P1= (";
            // 
            // label529
            // 
            this.label529.AutoSize = true;
            this.label529.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label529.Location = new System.Drawing.Point(354, 22);
            this.label529.Name = "label529";
            this.label529.Size = new System.Drawing.Size(11, 13);
            this.label529.TabIndex = 55;
            this.label529.Text = ")";
            // 
            // BC_P1y
            // 
            this.BC_P1y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P1y.Location = new System.Drawing.Point(294, 19);
            this.BC_P1y.Name = "BC_P1y";
            this.BC_P1y.Size = new System.Drawing.Size(54, 20);
            this.BC_P1y.TabIndex = 4;
            this.BC_P1y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BC_P1x
            // 
            this.BC_P1x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P1x.Location = new System.Drawing.Point(234, 19);
            this.BC_P1x.Name = "BC_P1x";
            this.BC_P1x.Size = new System.Drawing.Size(54, 20);
            this.BC_P1x.TabIndex = 3;
            this.BC_P1x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label526
            // 
            this.label526.AutoSize = true;
            this.label526.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label526.Location = new System.Drawing.Point(10, 22);
            this.label526.Name = "label526";
            this.label526.Size = new System.Drawing.Size(37, 13);
            this.label526.TabIndex = 52;
            this.label526.Text = "P0= (";
            // 
            // label527
            // 
            this.label527.AutoSize = true;
            this.label527.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label527.Location = new System.Drawing.Point(170, 22);
            this.label527.Name = "label527";
            this.label527.Size = new System.Drawing.Size(11, 13);
            this.label527.TabIndex = 51;
            this.label527.Text = ")";
            // 
            // BC_P0y
            // 
            this.BC_P0y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P0y.Location = new System.Drawing.Point(110, 19);
            this.BC_P0y.Name = "BC_P0y";
            this.BC_P0y.Size = new System.Drawing.Size(54, 20);
            this.BC_P0y.TabIndex = 2;
            this.BC_P0y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // BC_P0x
            // 
            this.BC_P0x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.BC_P0x.Location = new System.Drawing.Point(50, 19);
            this.BC_P0x.Name = "BC_P0x";
            this.BC_P0x.Size = new System.Drawing.Size(54, 20);
            this.BC_P0x.TabIndex = 1;
            this.BC_P0x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabSpline
            // 
            this.tabSpline.Controls.Add(this.CMR_Display);
            this.tabSpline.Controls.Add(this.groupBox42);
            this.tabSpline.Location = new System.Drawing.Point(4, 22);
            this.tabSpline.Name = "tabSpline";
            this.tabSpline.Padding = new System.Windows.Forms.Padding(3);
            this.tabSpline.Size = new System.Drawing.Size(976, 680);
            this.tabSpline.TabIndex = 1;
            this.tabSpline.Text = "Catmul-Rom Splines";
            this.tabSpline.UseVisualStyleBackColor = true;
            // 
            // CMR_Display
            // 
            this.CMR_Display.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CMR_Display.Location = new System.Drawing.Point(6, 98);
            this.CMR_Display.Name = "CMR_Display";
            this.CMR_Display.Size = new System.Drawing.Size(964, 576);
            this.CMR_Display.TabIndex = 3;
            this.CMR_Display.TabStop = false;
            // 
            // groupBox42
            // 
            this.groupBox42.Controls.Add(this.CMR_CurveSelect2);
            this.groupBox42.Controls.Add(this.CMR_CurveSelect1);
            this.groupBox42.Controls.Add(this.label536);
            this.groupBox42.Controls.Add(this.label537);
            this.groupBox42.Controls.Add(this.CMR_P4y);
            this.groupBox42.Controls.Add(this.CMR_P4x);
            this.groupBox42.Controls.Add(this.CMR_ErrMsg);
            this.groupBox42.Controls.Add(this.CMR_Reset);
            this.groupBox42.Controls.Add(this.CMR_Draw);
            this.groupBox42.Controls.Add(this.label539);
            this.groupBox42.Controls.Add(this.label540);
            this.groupBox42.Controls.Add(this.CMR_P3y);
            this.groupBox42.Controls.Add(this.CMR_P3x);
            this.groupBox42.Controls.Add(this.label541);
            this.groupBox42.Controls.Add(this.label542);
            this.groupBox42.Controls.Add(this.CMR_P2y);
            this.groupBox42.Controls.Add(this.CMR_P2x);
            this.groupBox42.Controls.Add(this.label543);
            this.groupBox42.Controls.Add(this.label544);
            this.groupBox42.Controls.Add(this.CMR_P1y);
            this.groupBox42.Controls.Add(this.CMR_P1x);
            this.groupBox42.Controls.Add(this.label545);
            this.groupBox42.Controls.Add(this.label546);
            this.groupBox42.Controls.Add(this.CMR_P0y);
            this.groupBox42.Controls.Add(this.CMR_P0x);
            this.groupBox42.Location = new System.Drawing.Point(5, 6);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(968, 86);
            this.groupBox42.TabIndex = 2;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "Catmull-Rom Spline Setup";
            // 
            // CMR_CurveSelect2
            // 
            this.CMR_CurveSelect2.AutoSize = true;
            this.CMR_CurveSelect2.Location = new System.Drawing.Point(294, 49);
            this.CMR_CurveSelect2.Name = "CMR_CurveSelect2";
            this.CMR_CurveSelect2.Size = new System.Drawing.Size(59, 17);
            this.CMR_CurveSelect2.TabIndex = 468;
            this.CMR_CurveSelect2.Text = "Double";
            this.CMR_CurveSelect2.UseVisualStyleBackColor = true;
            // 
            // CMR_CurveSelect1
            // 
            this.CMR_CurveSelect1.AutoSize = true;
            this.CMR_CurveSelect1.Checked = true;
            this.CMR_CurveSelect1.Location = new System.Drawing.Point(234, 48);
            this.CMR_CurveSelect1.Name = "CMR_CurveSelect1";
            this.CMR_CurveSelect1.Size = new System.Drawing.Size(54, 17);
            this.CMR_CurveSelect1.TabIndex = 467;
            this.CMR_CurveSelect1.TabStop = true;
            this.CMR_CurveSelect1.Text = "Single";
            this.CMR_CurveSelect1.UseVisualStyleBackColor = true;
            // 
            // label536
            // 
            this.label536.AutoSize = true;
            this.label536.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label536.Location = new System.Drawing.Point(747, 22);
            this.label536.Name = "label536";
            this.label536.Size = new System.Drawing.Size(37, 13);
            this.label536.TabIndex = 466;
            this.label536.Text = "P4= (";
            // 
            // label537
            // 
            this.label537.AutoSize = true;
            this.label537.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label537.Location = new System.Drawing.Point(907, 22);
            this.label537.Name = "label537";
            this.label537.Size = new System.Drawing.Size(11, 13);
            this.label537.TabIndex = 465;
            this.label537.Text = ")";
            // 
            // CMR_P4y
            // 
            this.CMR_P4y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P4y.Location = new System.Drawing.Point(847, 19);
            this.CMR_P4y.Name = "CMR_P4y";
            this.CMR_P4y.Size = new System.Drawing.Size(54, 20);
            this.CMR_P4y.TabIndex = 10;
            this.CMR_P4y.Text = "0";
            this.CMR_P4y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CMR_P4x
            // 
            this.CMR_P4x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P4x.Location = new System.Drawing.Point(787, 19);
            this.CMR_P4x.Name = "CMR_P4x";
            this.CMR_P4x.Size = new System.Drawing.Size(54, 20);
            this.CMR_P4x.TabIndex = 9;
            this.CMR_P4x.Text = "0";
            this.CMR_P4x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CMR_ErrMsg
            // 
            this.CMR_ErrMsg.AutoSize = true;
            this.CMR_ErrMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMR_ErrMsg.ForeColor = System.Drawing.Color.Red;
            this.CMR_ErrMsg.Location = new System.Drawing.Point(598, 55);
            this.CMR_ErrMsg.Name = "CMR_ErrMsg";
            this.CMR_ErrMsg.Size = new System.Drawing.Size(33, 13);
            this.CMR_ErrMsg.TabIndex = 462;
            this.CMR_ErrMsg.Text = "error";
            // 
            // CMR_Reset
            // 
            this.CMR_Reset.Location = new System.Drawing.Point(140, 45);
            this.CMR_Reset.Name = "CMR_Reset";
            this.CMR_Reset.Size = new System.Drawing.Size(75, 23);
            this.CMR_Reset.TabIndex = 12;
            this.CMR_Reset.Text = "Reset";
            this.CMR_Reset.UseVisualStyleBackColor = true;
            this.CMR_Reset.Click += new System.EventHandler(this.CMR_Reset_Click);
            // 
            // CMR_Draw
            // 
            this.CMR_Draw.Location = new System.Drawing.Point(50, 45);
            this.CMR_Draw.Name = "CMR_Draw";
            this.CMR_Draw.Size = new System.Drawing.Size(75, 23);
            this.CMR_Draw.TabIndex = 11;
            this.CMR_Draw.Text = "Draw";
            this.CMR_Draw.UseVisualStyleBackColor = true;
            this.CMR_Draw.Click += new System.EventHandler(this.CMR_Draw_Click);
            // 
            // label539
            // 
            this.label539.AutoSize = true;
            this.label539.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label539.Location = new System.Drawing.Point(561, 22);
            this.label539.Name = "label539";
            this.label539.Size = new System.Drawing.Size(37, 13);
            this.label539.TabIndex = 64;
            this.label539.Text = "P3= (";
            // 
            // label540
            // 
            this.label540.AutoSize = true;
            this.label540.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label540.Location = new System.Drawing.Point(721, 22);
            this.label540.Name = "label540";
            this.label540.Size = new System.Drawing.Size(11, 13);
            this.label540.TabIndex = 63;
            this.label540.Text = ")";
            // 
            // CMR_P3y
            // 
            this.CMR_P3y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P3y.Location = new System.Drawing.Point(661, 19);
            this.CMR_P3y.Name = "CMR_P3y";
            this.CMR_P3y.Size = new System.Drawing.Size(54, 20);
            this.CMR_P3y.TabIndex = 8;
            this.CMR_P3y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CMR_P3x
            // 
            this.CMR_P3x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P3x.Location = new System.Drawing.Point(601, 19);
            this.CMR_P3x.Name = "CMR_P3x";
            this.CMR_P3x.Size = new System.Drawing.Size(54, 20);
            this.CMR_P3x.TabIndex = 7;
            this.CMR_P3x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label541
            // 
            this.label541.AutoSize = true;
            this.label541.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label541.Location = new System.Drawing.Point(380, 22);
            this.label541.Name = "label541";
            this.label541.Size = new System.Drawing.Size(37, 13);
            this.label541.TabIndex = 60;
            this.label541.Text = "P2= (";
            // 
            // label542
            // 
            this.label542.AutoSize = true;
            this.label542.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label542.Location = new System.Drawing.Point(540, 22);
            this.label542.Name = "label542";
            this.label542.Size = new System.Drawing.Size(11, 13);
            this.label542.TabIndex = 59;
            this.label542.Text = ")";
            // 
            // CMR_P2y
            // 
            this.CMR_P2y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P2y.Location = new System.Drawing.Point(480, 19);
            this.CMR_P2y.Name = "CMR_P2y";
            this.CMR_P2y.Size = new System.Drawing.Size(54, 20);
            this.CMR_P2y.TabIndex = 6;
            this.CMR_P2y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CMR_P2x
            // 
            this.CMR_P2x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P2x.Location = new System.Drawing.Point(420, 19);
            this.CMR_P2x.Name = "CMR_P2x";
            this.CMR_P2x.Size = new System.Drawing.Size(54, 20);
            this.CMR_P2x.TabIndex = 5;
            this.CMR_P2x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label543
            // 
            this.label543.AutoSize = true;
            this.label543.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label543.Location = new System.Drawing.Point(194, 22);
            this.label543.Name = "label543";
            this.label543.Size = new System.Drawing.Size(37, 13);
            this.label543.TabIndex = 56;
            this.label543.Text = "P1= (";
            // 
            // label544
            // 
            this.label544.AutoSize = true;
            this.label544.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label544.Location = new System.Drawing.Point(354, 22);
            this.label544.Name = "label544";
            this.label544.Size = new System.Drawing.Size(11, 13);
            this.label544.TabIndex = 55;
            this.label544.Text = ")";
            // 
            // CMR_P1y
            // 
            this.CMR_P1y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P1y.Location = new System.Drawing.Point(294, 19);
            this.CMR_P1y.Name = "CMR_P1y";
            this.CMR_P1y.Size = new System.Drawing.Size(54, 20);
            this.CMR_P1y.TabIndex = 4;
            this.CMR_P1y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CMR_P1x
            // 
            this.CMR_P1x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P1x.Location = new System.Drawing.Point(234, 19);
            this.CMR_P1x.Name = "CMR_P1x";
            this.CMR_P1x.Size = new System.Drawing.Size(54, 20);
            this.CMR_P1x.TabIndex = 3;
            this.CMR_P1x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label545
            // 
            this.label545.AutoSize = true;
            this.label545.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label545.Location = new System.Drawing.Point(10, 22);
            this.label545.Name = "label545";
            this.label545.Size = new System.Drawing.Size(37, 13);
            this.label545.TabIndex = 52;
            this.label545.Text = "P0= (";
            // 
            // label546
            // 
            this.label546.AutoSize = true;
            this.label546.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label546.Location = new System.Drawing.Point(170, 22);
            this.label546.Name = "label546";
            this.label546.Size = new System.Drawing.Size(11, 13);
            this.label546.TabIndex = 51;
            this.label546.Text = ")";
            // 
            // CMR_P0y
            // 
            this.CMR_P0y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P0y.Location = new System.Drawing.Point(110, 19);
            this.CMR_P0y.Name = "CMR_P0y";
            this.CMR_P0y.Size = new System.Drawing.Size(54, 20);
            this.CMR_P0y.TabIndex = 2;
            this.CMR_P0y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // CMR_P0x
            // 
            this.CMR_P0x.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CMR_P0x.Location = new System.Drawing.Point(50, 19);
            this.CMR_P0x.Name = "CMR_P0x";
            this.CMR_P0x.Size = new System.Drawing.Size(54, 20);
            this.CMR_P0x.TabIndex = 1;
            this.CMR_P0x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabAltBezier
            // 
            this.tabAltBezier.Controls.Add(this.ALTB_Display);
            this.tabAltBezier.Controls.Add(this.groupBox1);
            this.tabAltBezier.Location = new System.Drawing.Point(4, 22);
            this.tabAltBezier.Name = "tabAltBezier";
            this.tabAltBezier.Size = new System.Drawing.Size(976, 680);
            this.tabAltBezier.TabIndex = 2;
            this.tabAltBezier.Text = "Alternate Bézier";
            this.tabAltBezier.UseVisualStyleBackColor = true;
            // 
            // ALTB_Display
            // 
            this.ALTB_Display.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ALTB_Display.Location = new System.Drawing.Point(6, 98);
            this.ALTB_Display.Name = "ALTB_Display";
            this.ALTB_Display.Size = new System.Drawing.Size(964, 576);
            this.ALTB_Display.TabIndex = 3;
            this.ALTB_Display.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.AltCount);
            this.groupBox1.Controls.Add(this.addPointBtn);
            this.groupBox1.Controls.Add(this.ALTB_ErrMsg);
            this.groupBox1.Controls.Add(this.resetAltBtn);
            this.groupBox1.Controls.Add(this.drawAltCurveBtn);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.ALTB_Y);
            this.groupBox1.Controls.Add(this.AltB_X);
            this.groupBox1.Location = new System.Drawing.Point(5, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(968, 86);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Bezier Curve Setup";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(37, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 465;
            this.label1.Text = "# of Points = ";
            // 
            // AltCount
            // 
            this.AltCount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.AltCount.Enabled = false;
            this.AltCount.Location = new System.Drawing.Point(127, 51);
            this.AltCount.Name = "AltCount";
            this.AltCount.Size = new System.Drawing.Size(54, 20);
            this.AltCount.TabIndex = 464;
            this.AltCount.Text = "0";
            this.AltCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // addPointBtn
            // 
            this.addPointBtn.Location = new System.Drawing.Point(221, 17);
            this.addPointBtn.Name = "addPointBtn";
            this.addPointBtn.Size = new System.Drawing.Size(75, 23);
            this.addPointBtn.TabIndex = 3;
            this.addPointBtn.Text = "Add Point";
            this.addPointBtn.UseVisualStyleBackColor = true;
            this.addPointBtn.Click += new System.EventHandler(this.addPointBtn_Click);
            // 
            // ALTB_ErrMsg
            // 
            this.ALTB_ErrMsg.AutoSize = true;
            this.ALTB_ErrMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ALTB_ErrMsg.ForeColor = System.Drawing.Color.Red;
            this.ALTB_ErrMsg.Location = new System.Drawing.Point(320, 22);
            this.ALTB_ErrMsg.Name = "ALTB_ErrMsg";
            this.ALTB_ErrMsg.Size = new System.Drawing.Size(33, 13);
            this.ALTB_ErrMsg.TabIndex = 462;
            this.ALTB_ErrMsg.Text = "error";
            // 
            // resetAltBtn
            // 
            this.resetAltBtn.Location = new System.Drawing.Point(323, 50);
            this.resetAltBtn.Name = "resetAltBtn";
            this.resetAltBtn.Size = new System.Drawing.Size(75, 23);
            this.resetAltBtn.TabIndex = 5;
            this.resetAltBtn.Text = "Reset";
            this.resetAltBtn.UseVisualStyleBackColor = true;
            this.resetAltBtn.Click += new System.EventHandler(this.resetAltBtn_Click);
            // 
            // drawAltCurveBtn
            // 
            this.drawAltCurveBtn.Location = new System.Drawing.Point(221, 49);
            this.drawAltCurveBtn.Name = "drawAltCurveBtn";
            this.drawAltCurveBtn.Size = new System.Drawing.Size(75, 23);
            this.drawAltCurveBtn.TabIndex = 4;
            this.drawAltCurveBtn.Text = "Draw";
            this.drawAltCurveBtn.UseVisualStyleBackColor = true;
            this.drawAltCurveBtn.Click += new System.EventHandler(this.drawAltCurveBtn_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(901, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 13);
            this.label3.TabIndex = 67;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 13);
            this.label10.TabIndex = 52;
            this.label10.Text = "Point= (";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(187, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 13);
            this.label11.TabIndex = 51;
            this.label11.Text = ")";
            // 
            // ALTB_Y
            // 
            this.ALTB_Y.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ALTB_Y.Location = new System.Drawing.Point(127, 19);
            this.ALTB_Y.Name = "ALTB_Y";
            this.ALTB_Y.Size = new System.Drawing.Size(54, 20);
            this.ALTB_Y.TabIndex = 2;
            this.ALTB_Y.Text = "0";
            this.ALTB_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // AltB_X
            // 
            this.AltB_X.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.AltB_X.Location = new System.Drawing.Point(67, 19);
            this.AltB_X.Name = "AltB_X";
            this.AltB_X.Size = new System.Drawing.Size(54, 20);
            this.AltB_X.TabIndex = 1;
            this.AltB_X.Text = "0";
            this.AltB_X.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bezier Curve & Catmull-Rom Spline Worksheet Application";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabBezierCurves.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BC_Display)).EndInit();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.tabSpline.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CMR_Display)).EndInit();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.tabAltBezier.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ALTB_Display)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabBezierCurves;
        private System.Windows.Forms.TabPage tabSpline;
        private System.Windows.Forms.PictureBox BC_Display;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.RadioButton BC_CurveSelect3;
        private System.Windows.Forms.RadioButton BC_CurveSelect2;
        private System.Windows.Forms.RadioButton BC_CurveSelect1;
        private System.Windows.Forms.Label BC_ErrMsg;
        private System.Windows.Forms.Button BC_Reset;
        private System.Windows.Forms.Button BC_Draw;
        private System.Windows.Forms.Label label534;
        private System.Windows.Forms.Label label535;
        private System.Windows.Forms.TextBox BC_P4y;
        private System.Windows.Forms.TextBox BC_P4x;
        private System.Windows.Forms.Label label532;
        private System.Windows.Forms.Label label533;
        private System.Windows.Forms.TextBox BC_P3y;
        private System.Windows.Forms.TextBox BC_P3x;
        private System.Windows.Forms.Label label530;
        private System.Windows.Forms.Label label531;
        private System.Windows.Forms.TextBox BC_P2y;
        private System.Windows.Forms.TextBox BC_P2x;
        private System.Windows.Forms.Label label528;
        private System.Windows.Forms.Label label529;
        private System.Windows.Forms.TextBox BC_P1y;
        private System.Windows.Forms.TextBox BC_P1x;
        private System.Windows.Forms.Label label526;
        private System.Windows.Forms.Label label527;
        private System.Windows.Forms.TextBox BC_P0y;
        private System.Windows.Forms.TextBox BC_P0x;
        private System.Windows.Forms.PictureBox CMR_Display;
        private System.Windows.Forms.GroupBox groupBox42;
        private System.Windows.Forms.Label label536;
        private System.Windows.Forms.Label label537;
        private System.Windows.Forms.TextBox CMR_P4y;
        private System.Windows.Forms.TextBox CMR_P4x;
        private System.Windows.Forms.Label CMR_ErrMsg;
        private System.Windows.Forms.Button CMR_Reset;
        private System.Windows.Forms.Button CMR_Draw;
        private System.Windows.Forms.Label label539;
        private System.Windows.Forms.Label label540;
        private System.Windows.Forms.TextBox CMR_P3y;
        private System.Windows.Forms.TextBox CMR_P3x;
        private System.Windows.Forms.Label label541;
        private System.Windows.Forms.Label label542;
        private System.Windows.Forms.TextBox CMR_P2y;
        private System.Windows.Forms.TextBox CMR_P2x;
        private System.Windows.Forms.Label label543;
        private System.Windows.Forms.Label label544;
        private System.Windows.Forms.TextBox CMR_P1y;
        private System.Windows.Forms.TextBox CMR_P1x;
        private System.Windows.Forms.Label label545;
        private System.Windows.Forms.Label label546;
        private System.Windows.Forms.TextBox CMR_P0y;
        private System.Windows.Forms.TextBox CMR_P0x;
        private System.Windows.Forms.RadioButton CMR_CurveSelect2;
        private System.Windows.Forms.RadioButton CMR_CurveSelect1;
        private System.Windows.Forms.TabPage tabAltBezier;
        private System.Windows.Forms.PictureBox ALTB_Display;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label ALTB_ErrMsg;
        private System.Windows.Forms.Button resetAltBtn;
        private System.Windows.Forms.Button drawAltCurveBtn;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox ALTB_Y;
        private System.Windows.Forms.TextBox AltB_X;
        private System.Windows.Forms.Button addPointBtn;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox AltCount;
    }
}
