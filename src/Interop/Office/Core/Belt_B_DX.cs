/*
 * A belt section is picked from a chart in this modal dialog. The type chosen at construction
 * selects one of three chart images, a list of section names, a colour classifier and a table
 * lookup. Clicking the chart reads the pixel under the cursor and writes the matching section name
 * into the combo's text. Early mouse movement plots the stored speed and power onto the chart as
 * red lines and feeds their crossing into that same click handler. The name stays in the internal
 * combo after OK or Cancel closes the form.
 */
namespace Interop.Office.Core
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	internal class Belt_B_DX : System.Windows.Forms.Form
	{
		/// <summary>
		/// Selects the chart: 1, 2 or 3 pick the image, the section list, the classifier and the
		/// point lookup. Any other value leaves both the list and the picture empty.
		/// </summary>
		internal int iType;

		/// <summary>
		/// Speed, plotted against the chart's vertical N1 scale and shown in the title.
		/// </summary>
		internal int iSpeed_S;

		/// <summary>
		/// Counts handled MouseMove events; the handler unsubscribes itself once this passes 20.
		/// </summary>
		private int Drawtimes;

		/// <summary>
		/// Power as text, parsed by Convert.ToSingle in the lookups. An empty or non-numeric value
		/// draws no vertical line and makes no automatic pick.
		/// </summary>
		internal string Pd = "";

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.PictureBox pictureBox1;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Button button1;

		private System.Windows.Forms.Button button2;

		private System.Windows.Forms.TextBox textR;

		private System.Windows.Forms.TextBox textG;

		private System.Windows.Forms.TextBox textB;

		private System.Windows.Forms.TextBox txt_x;

		private System.Windows.Forms.TextBox txt_y;

		internal System.Windows.Forms.ComboBox txtB_Result;

		/// <summary>
		/// InitializeComponent must run before the switch, since it creates the combo being filled.
		/// The items are only choices: the click handler writes Text directly.
		/// </summary>
		internal Belt_B_DX(int itype, int ispeed_s, string pd)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			this.iType = itype;
			this.iSpeed_S = ispeed_s;
			this.Pd = pd;

			switch (itype)
			{
				case 1:
					this.txtB_Result.Items.Add("Z");
					this.txtB_Result.Items.Add("A");
					this.txtB_Result.Items.Add("B");
					this.txtB_Result.Items.Add("C");
					this.txtB_Result.Items.Add("D");
					this.txtB_Result.Items.Add("E");
					break;
				case 2:
					this.txtB_Result.Items.Add("SPZ");
					this.txtB_Result.Items.Add("SPA");
					this.txtB_Result.Items.Add("SPB");
					this.txtB_Result.Items.Add("SPC");
					break;
				case 3:
					this.txtB_Result.Items.Add("9N");
					this.txtB_Result.Items.Add("15N");
					this.txtB_Result.Items.Add("25N");
					break;
				default:
					break;
			}
		}

		private void Belt_B_DX_Load(object sender, System.EventArgs e)
		{
			if (this.iType == 1)
			{
				// Relative paths under beltStartPath; each type has its own picture.
				this.pictureBox1.ImageLocation = this.beltStartPath + "IMG/1.jpg";
			}
			else if (this.iType == 2)
			{
				this.pictureBox1.ImageLocation = this.beltStartPath + "IMG/2.jpg";
			}
			else if (this.iType == 3)
			{
				this.pictureBox1.ImageLocation = this.beltStartPath + "IMG/3.jpg";
			}

			// Replaces the designer's title with the power and speed the user should locate on the
			// chart.
			this.Text = "请点击 功率为:" + Pd + "  转速为: " + this.iSpeed_S.ToString() + " 的点!";

			//简体->繁体
			StringOperate.Big5Convert(this.FindForm());
		}

		internal string beltStartPath
		{
			get
			{
				return AllData.StartUpPath + @"/WYX/Belt/";
			}
		}

		/// <summary>
		/// Control coordinates are used as bitmap coordinates. They match because SizeMode is left
		/// at Normal, which draws the image unscaled at the top-left.
		/// </summary>
		private void pictureBox1_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			int x = e.X;
			int y = e.Y;
			int i = 1;

			txt_x.Text = x.ToString();
			txt_y.Text = y.ToString();

			// Probes at most 10 pixels along the down-right diagonal. A click at (100,80) that
			// lands on a line tries (101,81) and so on up to (109,89). On the tenth probe i is 10,
			// so the loop returns.
			while (true)
			{
				Bitmap bmp = (Bitmap)(this.pictureBox1.Image);

				if (bmp == null)
				{ return; }

				Color pix;

				// GetPixel throws outside the bitmap, so stepping past the edge ends the search
				// without a result.
				try
				{ pix = bmp.GetPixel(x, y); }
				catch
				{
					return;
				}

				int R = pix.R;
				int G = pix.G;
				int B = pix.B;

				// Updated for every probe, so the boxes end up showing the last pixel tried.
				textR.Text = R.ToString();
				textG.Text = G.ToString();
				textB.Text = B.ToString();

				if (iType == 1)
				{
					txtB_Result.Text = Back_A(R, G, B);
				}
				else if (iType == 2)
				{
					txtB_Result.Text = Back_B(R, G, B);
				}
				else
				{
					txtB_Result.Text = Back_C(R, G, B);
				}

				// An empty result means no range matched, and assigning it has already cleared the
				// combo's text.
				if (txtB_Result.Text != "")
				{ return; }

				if (i++ >= 10)
				{
					return;
				}

				x++;
				y++;
			}
		}

		/// <summary>
		/// Rules are tested in order and the first match wins. For example, (255,255,195) fits both
		/// the first and second rule but yields Z, so A is reached only when G is 250 or less. Two
		/// separate ranges both give E.
		/// </summary>
		private string Back_A(int R, int G, int B)
		{
			if (R > 250 && G > 250 && B > 190)
			{ return ("Z"); }

			if (R > 250 && G > 215 && B > 190 && B < 200)
			{ return ("A"); }

			if (R > 210 && R < 220 && G > 250 && B > 190 && B < 200)
			{ return ("B"); }

			if (R > 190 && R < 200 && G > 250 && B > 240)
			{ return ("C"); }

			if (R > 160 && R < 170 && G > 220 && G < 230 && B > 250)
			{ return ("D"); }

			if (R > 240 && G > 195 && G < 210 && B > 250)
			{ return ("E"); }

			if (R > 250 && G > 220 && G < 230 && G > 205 && B > 200 && B < 220)
			{ return ("E"); }

			return ("");
		}

		/// <summary>
		/// The first four ranges are the same as in Back_A; the fourth and fifth both give SPC.
		/// </summary>
		private string Back_B(int R, int G, int B)
		{
			if (R > 250 && G > 250 && B > 190)
			{ return ("SPZ"); }

			if (R > 250 && G > 215 && B > 190 && B < 200)
			{ return ("SPA"); }

			if (R > 210 && R < 220 && G > 250 && B > 190 && B < 200)
			{ return ("SPB"); }

			if (R > 190 && R < 200 && G > 250 && B > 240)
			{ return ("SPC"); }

			if (R > 160 && R < 170 && G > 220 && G < 230 && B > 250)
			{ return ("SPC"); }

			return ("");
		}

		/// <summary>
		/// Only the first three ranges of Back_A are tested here.
		/// </summary>
		private string Back_C(int R, int G, int B)
		{
			if (R > 250 && G > 250 && B > 190)
			{ return ("9N"); }

			if (R > 250 && G > 215 && B > 190 && B < 200)
			{ return ("15N"); }

			if (R > 210 && R < 220 && G > 250 && B > 190 && B < 200)
			{ return ("25N"); }

			return ("");
		}

		/// <summary>
		/// Each move redraws the lines and repeats the simulated click. Until the cap is reached,
		/// moving the mouse replaces whatever a manual click picked with the chart crossing.
		/// </summary>
		private void pictureBox1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (iType == 1)
			{
				//<五> 带楔角
				GetPoint_A(this.iSpeed_S.ToString(), this.Pd);
			}
			else if (iType == 2)
			{
				//<六> 带楔角
				GetPoint_B(this.iSpeed_S.ToString(), this.Pd);
			}
			else if (iType == 3)
			{
				GetPoint_C(this.iSpeed_S.ToString(), this.Pd);
			}

			Drawtimes++;

			// The 21st call is the last: it still draws, then removes the handler.
			if (Drawtimes > 20)
			{
				// Lines drawn through CreateGraphics are not kept, so they disappear on the next
				// repaint of the picture box.
				this.pictureBox1.MouseMove -= new System.Windows.Forms.MouseEventHandler(pictureBox1_MouseMove);
			}
		}

		// <五>  (三角型带 带楔角)
		private void GetPoint_A(string str_n1, string str_ka)
		{
			// Parallel tables: N1[k] sits at pixel row Y[k]. Both arrays must keep the same length
			// and ascending N1.
			int[] N1 = { 100, 125, 160, 200, 250, 315, 400, 500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000 };
			int[] Y = { 252, 237, 221, 208, 193, 181, 163, 151, 136, 122, 107, 92, 76, 64, 49, 35, 21, 6 };	//对应N1在Y轴上的点

			// KA[k] sits at pixel column X[k]. Because KA[0] is 0, a power of 0 maps to column 39.
			float[] KA = { 0.00f, 1.00f, 1.60f, 2.50f, 3.15f, 4.00f, 6.30f, 8.00f, 12.50f, 20.00f, 25.00f, 31.50f, 40.00f, 50.00f, 63.00f, 80.00f, 125.00f, 160.00f, 250.00f, 300.00f };
			int[] X = { 39, 054, 086, 113, 126, 141, 170, 185, 214, 243, 257, 272, 287, 301, 316, 331, 362, 378, 406, 420 };	//对应KA在X轴上的点

			int i = N1.Length;
			int Ypoint = 0; //N1在Y轴上的点
			int Xpoint = 0; //KA在X轴上的点

			try
			{
				float N1_1 = Convert.ToSingle(str_n1);
				for (int j = 1; j < i; j++)
				{
					// A value below the first entry matches nothing and leaves that point at 0.
					if (N1[0] <= N1_1 && N1_1 <= N1[j])
					{
						int Aoint = j;
						int bpoint = j - 1;
						int N1Aoint = N1[Aoint];
						int N1bpoint = N1[bpoint];
						int YAoint = Y[Aoint];
						int Ybpoint = Y[bpoint];

						// Linear interpolation between rows j-1 and j. For speed 1450, j is 12, so
						// Y = 76 + 16 * (1450 - 1600) / (1250 - 1600) = 82.857. Convert.ToInt16
						// rounds this to 83.
						Ypoint = Convert.ToInt16(YAoint + (Ybpoint - YAoint) * (N1_1 - N1Aoint) / (N1bpoint - N1Aoint));

						//画线
						System.Drawing.Graphics g = this.pictureBox1.CreateGraphics();
						// Spans the chart from its first to its last X entry.
						g.DrawLine(System.Drawing.Pens.Red, new System.Drawing.Point(39, Ypoint), new System.Drawing.Point(420, Ypoint));
						g.Dispose();

						break;
					}
				}
			}
			catch
			{
			}

			int l = KA.Length;

			try
			{
				float KA_1 = Convert.ToSingle(str_ka);
				for (int j = 1; j < l; j++)
				{
					// For power 5, j is 6, so X = 170 + (141 - 170) * (5 - 6.3) / (4 - 6.3), about
					// 153.6, which rounds to 154.
					if (KA[0] <= KA_1 && KA_1 <= KA[j])
					{
						int Aoint = j;
						int bpoint = j - 1;
						float KAAoint = KA[Aoint];
						float Kabpoint = KA[bpoint];
						int XAoint = X[Aoint];
						int Xbpoint = X[bpoint];
						Xpoint = Convert.ToInt16(XAoint + (Xbpoint - XAoint) * (KA_1 - KAAoint) / (Kabpoint - KAAoint));

						//画线
						System.Drawing.Graphics g = this.pictureBox1.CreateGraphics();
						g.DrawLine(System.Drawing.Pens.Red, new System.Drawing.Point(Xpoint, 6), new System.Drawing.Point(Xpoint, 252));
						g.Dispose();

						break;
					}
				}

			}
			catch
			{
			}

			// Zero stands for "not found", so the pick is made only when both values fall inside
			// their tables.
			if (Xpoint != 0 && Ypoint != 0)
			{
				// Goes through the full click path: coordinate boxes, colour probing and writing
				// the section name.
				pictureBox1_MouseClick(this.pictureBox1, new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, Xpoint, Ypoint, 0));
			}
		}

		// <六>  (窄V带)
		private void GetPoint_B(string str_n1, string str_ka)
		{
			// This chart starts at speed 200 and power 2.0, so smaller values give no line and no
			// pick.
			int[] N1 = { 200, 250, 315, 400, 500, 630, 800, 1000, 1250, 1600, 2000, 2500, 3150, 4000, 5000 };
			int[] Y = { 248, 232, 214, 199, 181, 164, 148, 133, 118, 100, 084, 069, 053, 036, 019 };	//对应N1在Y轴上的点

			float[] KA = { 2.000f, 4.000f, 6.300f, 10.000f, 12.500f, 16.000f, 20.000f, 25.000f, 31.500f, 40.000f, 50.000f, 63.000f, 160.000f, 250.000f, 400.000f };
			int[] X = { 023, 072, 104, 135, 153, 170, 185, 202, 219, 236, 252, 269, 336, 370, 404 };	//对应KA在X轴上的点

			int i = N1.Length;
			int Ypoint = 0; //N1在Y轴上的点
			int Xpoint = 0; //KA在X轴上的点

			try
			{
				float N1_1 = Convert.ToSingle(str_n1);
				for (int j = 1; j < i; j++)
				{
					if (N1[0] <= N1_1 && N1_1 <= N1[j])
					{
						int Aoint = j;
						int bpoint = j - 1;
						int N1Aoint = N1[Aoint];
						int N1bpoint = N1[bpoint];
						int YAoint = Y[Aoint];
						int Ybpoint = Y[bpoint];

						Ypoint = Convert.ToInt16(YAoint + (Ybpoint - YAoint) * (N1_1 - N1Aoint) / (N1bpoint - N1Aoint));

						//画线
						System.Drawing.Graphics g = this.pictureBox1.CreateGraphics();
						// Horizontal extent of this chart, from X[0] to the last X entry.
						g.DrawLine(System.Drawing.Pens.Red, new System.Drawing.Point(23, Ypoint), new System.Drawing.Point(404, Ypoint));
						g.Dispose();

						break;
					}
				}
			}
			catch
			{
			}

			int l = KA.Length;

			try
			{
				float KA_1 = Convert.ToSingle(str_ka);
				for (int j = 1; j < l; j++)
				{
					if (KA[0] <= KA_1 && KA_1 <= KA[j])
					{
						int Aoint = j;
						int bpoint = j - 1;
						float KAAoint = KA[Aoint];
						float Kabpoint = KA[bpoint];
						int XAoint = X[Aoint];
						int Xbpoint = X[bpoint];
						Xpoint = Convert.ToInt16(XAoint + (Xbpoint - XAoint) * (KA_1 - KAAoint) / (Kabpoint - KAAoint));

						//画线
						System.Drawing.Graphics g = this.pictureBox1.CreateGraphics();
						g.DrawLine(System.Drawing.Pens.Red, new System.Drawing.Point(Xpoint, 19), new System.Drawing.Point(Xpoint, 248));
						g.Dispose();

						break;
					}
				}

			}
			catch
			{
			}

			if (Xpoint != 0 && Ypoint != 0)
			{
				pictureBox1_MouseClick(this.pictureBox1, new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, Xpoint, Ypoint, 0));
			}
		}

		// <七>  (窄V带)
		private void GetPoint_C(string str_n1, string str_ka)
		{
			// Tables for the third chart: speed runs 100 to 5000 and power 1 to 1000.
			int[] N1 = { 100, 200, 250, 300, 400, 700, 1000, 1500, 2000, 2500, 3000, 4000, 5000 };
			int[] Y = { 259, 222, 209, 201, 185, 152, 131, 107, 092, 078, 069, 051, 041 };	//对应N1在Y轴上的点

			float[] KA = { 1.000f, 2.000f, 3.000f, 4.000f, 6.000f, 10.000f, 20.000f, 30.000f, 40.000f, 60.000f, 100.000f, 200.000f, 300.000f, 500.000f, 1000.000f };
			int[] X = { 021, 062, 086, 103, 125, 155, 195, 219, 235, 258, 289, 329, 351, 383, 416 };	//对应KA在X轴上的点

			int i = N1.Length;
			int Ypoint = 0; //N1在Y轴上的点
			int Xpoint = 0; //KA在X轴上的点

			try
			{
				float N1_1 = Convert.ToSingle(str_n1);
				for (int j = 1; j < i; j++)
				{
					if (N1[0] <= N1_1 && N1_1 <= N1[j])
					{
						int Aoint = j;
						int bpoint = j - 1;
						int N1Aoint = N1[Aoint];
						int N1bpoint = N1[bpoint];
						int YAoint = Y[Aoint];
						int Ybpoint = Y[bpoint];

						Ypoint = Convert.ToInt16(YAoint + (Ybpoint - YAoint) * (N1_1 - N1Aoint) / (N1bpoint - N1Aoint));

						//画线
						System.Drawing.Graphics g = this.pictureBox1.CreateGraphics();
						g.DrawLine(System.Drawing.Pens.Red, new System.Drawing.Point(21, Ypoint), new System.Drawing.Point(416, Ypoint));
						g.Dispose();

						break;
					}
				}
			}
			catch
			{
			}

			int l = KA.Length;

			try
			{
				float KA_1 = Convert.ToSingle(str_ka);
				for (int j = 1; j < l; j++)
				{
					if (KA[0] <= KA_1 && KA_1 <= KA[j])
					{
						int Aoint = j;
						int bpoint = j - 1;
						float KAAoint = KA[Aoint];
						float Kabpoint = KA[bpoint];
						int XAoint = X[Aoint];
						int Xbpoint = X[bpoint];
						Xpoint = Convert.ToInt16(XAoint + (Xbpoint - XAoint) * (KA_1 - KAAoint) / (Kabpoint - KAAoint));

						//画线
						System.Drawing.Graphics g = this.pictureBox1.CreateGraphics();
						g.DrawLine(System.Drawing.Pens.Red, new System.Drawing.Point(Xpoint, 41), new System.Drawing.Point(Xpoint, 259));
						g.Dispose();

						break;
					}
				}

			}
			catch
			{
			}

			// As in the other lookups, the click is simulated only when both lines were drawn.
			if (Xpoint != 0 && Ypoint != 0)
			{
				pictureBox1_MouseClick(this.pictureBox1, new System.Windows.Forms.MouseEventArgs(System.Windows.Forms.MouseButtons.Left, 1, Xpoint, Ypoint, 0));
			}
		}

		/// <summary>
		/// Uses the first chart's tables and line extents whatever iType is.
		/// </summary>
		private void txt_x_Click(object sender, System.EventArgs e)
		{
			//<五>
			this.GetPoint_A(this.iSpeed_S.ToString(), this.Pd);
		}
		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer container only on explicit disposal, never from the finalizer
			// path.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the controls and wires the Load, MouseClick, MouseMove and txt_x Click handlers.
		/// OK and Cancel close the form through their DialogResult values.
		/// </summary>
		private void InitializeComponent()
		{
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.textR = new System.Windows.Forms.TextBox();
			this.textG = new System.Windows.Forms.TextBox();
			this.textB = new System.Windows.Forms.TextBox();
			this.txt_x = new System.Windows.Forms.TextBox();
			this.txt_y = new System.Windows.Forms.TextBox();
			this.txtB_Result = new System.Windows.Forms.ComboBox();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Location = new System.Drawing.Point(1, 1);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(426, 301);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.pictureBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseClick);
			this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(80, 315);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(95, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "您选择的带型是:";
			// 
			// button1
			// 
			this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button1.Location = new System.Drawing.Point(266, 307);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 3;
			this.button1.Text = "确定";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.button2.Location = new System.Drawing.Point(347, 307);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 4;
			this.button2.Text = "取消";
			this.button2.UseVisualStyleBackColor = true;
			// 
			// textR
			// 
			this.textR.Location = new System.Drawing.Point(47, 389);
			this.textR.Name = "textR";
			this.textR.Size = new System.Drawing.Size(42, 21);
			this.textR.TabIndex = 5;
			// 
			// textG
			// 
			this.textG.Location = new System.Drawing.Point(95, 389);
			this.textG.Name = "textG";
			this.textG.Size = new System.Drawing.Size(36, 21);
			this.textG.TabIndex = 6;
			// 
			// textB
			// 
			this.textB.Location = new System.Drawing.Point(138, 389);
			this.textB.Name = "textB";
			this.textB.Size = new System.Drawing.Size(38, 21);
			this.textB.TabIndex = 7;
			// 
			// txt_x
			// 
			this.txt_x.Location = new System.Drawing.Point(258, 408);
			this.txt_x.Name = "txt_x";
			this.txt_x.Size = new System.Drawing.Size(100, 21);
			this.txt_x.TabIndex = 8;
			this.txt_x.Click += new System.EventHandler(this.txt_x_Click);
			// 
			// txt_y
			// 
			this.txt_y.Location = new System.Drawing.Point(258, 436);
			this.txt_y.Name = "txt_y";
			this.txt_y.Size = new System.Drawing.Size(100, 21);
			this.txt_y.TabIndex = 9;
			// 
			// txtB_Result
			// 
			this.txtB_Result.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtB_Result.FormattingEnabled = true;
			this.txtB_Result.Location = new System.Drawing.Point(178, 310);
			this.txtB_Result.Name = "txtB_Result";
			this.txtB_Result.Size = new System.Drawing.Size(69, 20);
			this.txtB_Result.TabIndex = 10;
			// 
			// Belt_B_DX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(428, 335);
			this.Controls.Add(this.txtB_Result);
			this.Controls.Add(this.txt_y);
			this.Controls.Add(this.txt_x);
			this.Controls.Add(this.textB);
			this.Controls.Add(this.textG);
			this.Controls.Add(this.textR);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Belt_B_DX";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "第二步:选择带型(根据功率和转速单击相应的区域)";
			this.Load += new System.EventHandler(this.Belt_B_DX_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
