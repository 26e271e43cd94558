using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
namespace WindowsShutdownTimer
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region " Windows Form Designer generated code "
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Wird vom Windows Form-Designer benötigt
		private System.ComponentModel.IContainer components;

		[AccessedThroughProperty("Button1")]
		private System.Windows.Forms.Button _Button1;
		[AccessedThroughProperty("Button2")]
		private System.Windows.Forms.Button _Button2;
		[AccessedThroughProperty("a")]
		private System.Windows.Forms.Button _a;
		[AccessedThroughProperty("Button3")]
		private System.Windows.Forms.Button _Button3;
		[AccessedThroughProperty("Button4")]
		private System.Windows.Forms.Button _Button4;
		[AccessedThroughProperty("Button5")]
		private System.Windows.Forms.Button _Button5;
		[AccessedThroughProperty("Button6")]
		private System.Windows.Forms.Button _Button6;
		[AccessedThroughProperty("TextBox1")]
		private System.Windows.Forms.TextBox _TextBox1;
		[AccessedThroughProperty("Button7")]
		private System.Windows.Forms.Button _Button7;
		[AccessedThroughProperty("Label1")]
		private System.Windows.Forms.Label _Label1;
		[AccessedThroughProperty("Label3")]
		private System.Windows.Forms.Label _Label3;
		[AccessedThroughProperty("Label2")]
		private System.Windows.Forms.Label _Label2;
		[AccessedThroughProperty("Button8")]
		private System.Windows.Forms.Button _Button8;
		[AccessedThroughProperty("Label4")]
		private System.Windows.Forms.Label _Label4;

		//HINWEIS: Die folgende Prozedur ist für den Windows Form-Designer erforderlich
		//Das Bearbeiten ist mit dem Windows Form-Designer möglich.
		//Das Bearbeiten mit dem Code-Editor ist nicht möglich.
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.a = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Button7 = new System.Windows.Forms.Button();
			this.Label1 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Button8 = new System.Windows.Forms.Button();
			this.Label4 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			//Button1
			//
			this.Button1.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button1.BackgroundImage");
			this.Button1.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.Button1.ForeColor = System.Drawing.Color.Lime;
			this.Button1.Location = new System.Drawing.Point(46, 49);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(105, 37);
			this.Button1.TabIndex = 0;
			this.Button1.Text = "15 mins";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//Button2
			//
			this.Button2.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button2.BackgroundImage");
			this.Button2.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.Button2.ForeColor = System.Drawing.Color.Lime;
			this.Button2.Location = new System.Drawing.Point(46, 101);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(105, 36);
			this.Button2.TabIndex = 1;
			this.Button2.Text = "30 mins";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//a
			//
			this.a.BackColor = System.Drawing.SystemColors.Control;
			this.a.BackgroundImage = (System.Drawing.Image)resources.GetObject("a.BackgroundImage");
			this.a.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.a.Location = new System.Drawing.Point(184, 65);
			this.a.Name = "a";
			this.a.Size = new System.Drawing.Size(80, 60);
			this.a.TabIndex = 2;
			this.a.Text = "\u00A0";
			this.a.UseVisualStyleBackColor = false;
			//
			//Button3
			//
			this.Button3.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button3.BackgroundImage");
			this.Button3.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.Button3.ForeColor = System.Drawing.Color.Lime;
			this.Button3.Location = new System.Drawing.Point(291, 101);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(105, 37);
			this.Button3.TabIndex = 3;
			this.Button3.Text = "1 hour";
			this.Button3.UseVisualStyleBackColor = true;
			//
			//Button4
			//
			this.Button4.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button4.BackgroundImage");
			this.Button4.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.Button4.ForeColor = System.Drawing.Color.Lime;
			this.Button4.Location = new System.Drawing.Point(105, 143);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(105, 36);
			this.Button4.TabIndex = 4;
			this.Button4.Text = "1,5 hour";
			this.Button4.UseVisualStyleBackColor = true;
			//
			//Button5
			//
			this.Button5.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button5.BackgroundImage");
			this.Button5.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.Button5.ForeColor = System.Drawing.Color.Lime;
			this.Button5.Location = new System.Drawing.Point(291, 49);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(105, 37);
			this.Button5.TabIndex = 5;
			this.Button5.Text = "45 mins";
			this.Button5.UseVisualStyleBackColor = true;
			//
			//Button6
			//
			this.Button6.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button6.BackgroundImage");
			this.Button6.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.Button6.ForeColor = System.Drawing.Color.Lime;
			this.Button6.Location = new System.Drawing.Point(237, 144);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(105, 36);
			this.Button6.TabIndex = 6;
			this.Button6.Text = "2 hours";
			this.Button6.UseVisualStyleBackColor = true;
			//
			//TextBox1
			//
			this.TextBox1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.TextBox1.ForeColor = System.Drawing.SystemColors.Window;
			this.TextBox1.Location = new System.Drawing.Point(155, 195);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(137, 20);
			this.TextBox1.TabIndex = 7;
			this.TextBox1.Text = "mins as integer";
			//
			//Button7
			//
			this.Button7.BackgroundImage = (System.Drawing.Image)resources.GetObject("Button7.BackgroundImage");
			this.Button7.Font = new System.Drawing.Font("Cambria Math", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.Button7.ForeColor = System.Drawing.Color.Lime;
			this.Button7.Location = new System.Drawing.Point(184, 225);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(80, 38);
			this.Button7.TabIndex = 8;
			this.Button7.Text = "RUN";
			this.Button7.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
			this.Button7.UseCompatibleTextRendering = true;
			this.Button7.UseVisualStyleBackColor = true;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Image = (System.Drawing.Image)resources.GetObject("Label1.Image");
			this.Label1.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
			this.Label1.Location = new System.Drawing.Point(-90, -57);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(127, 91);
			this.Label1.TabIndex = 9;
			this.Label1.Text = "                                        \r\n\r\n\r\n\r\n\r\n\r\n         ";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.Label3.Location = new System.Drawing.Point(12, 269);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(39, 13);
			this.Label3.TabIndex = 11;
			this.Label3.Text = "Label3";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204);
			this.Label2.ForeColor = System.Drawing.Color.Lime;
			this.Label2.Location = new System.Drawing.Point(34, 13);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(176, 17);
			this.Label2.TabIndex = 12;
			this.Label2.Text = "Windows Shutdown Timer";
			//
			//Button8
			//
			this.Button8.Location = new System.Drawing.Point(395, -2);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(41, 22);
			this.Button8.TabIndex = 13;
			this.Button8.Text = "Close";
			this.Button8.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.Button8.UseVisualStyleBackColor = true;
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
			this.Label4.Location = new System.Drawing.Point(315, 269);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(121, 13);
			this.Label4.TabIndex = 14;
			this.Label4.Text = "made by exampleuser himself";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ClientSize = new System.Drawing.Size(435, 291);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.Button8);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.Button7);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Button6);
			this.Controls.Add(this.Button5);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.a);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(435, 291);
			this.MinimumSize = new System.Drawing.Size(435, 291);
			this.Name = "Form1";
			this.Text = "Windows Shutdown Timer";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual System.Windows.Forms.Button Button1 {
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = new System.EventHandler(Button1_Click);
				if (_Button1 != null) {
					_Button1.Click -= handler;
				}
				_Button1 = value;
				if (_Button1 != null) {
					_Button1.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button2 {
			get { return _Button2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = new System.EventHandler(Button2_Click);
				if (_Button2 != null) {
					_Button2.Click -= handler;
				}
				_Button2 = value;
				if (_Button2 != null) {
					_Button2.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button a {
			get { return _a; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = new System.EventHandler(a_Click_1);
				if (_a != null) {
					_a.Click -= handler;
				}
				_a = value;
				if (_a != null) {
					_a.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button3 {
			get { return _Button3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = new System.EventHandler(Button3_Click_1);
				if (_Button3 != null) {
					_Button3.Click -= handler;
				}
				_Button3 = value;
				if (_Button3 != null) {
					_Button3.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button4 {
			get { return _Button4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = new System.EventHandler(Button4_Click);
				if (_Button4 != null) {
					_Button4.Click -= handler;
				}
				_Button4 = value;
				if (_Button4 != null) {
					_Button4.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button5 {
			get { return _Button5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = new System.EventHandler(Button5_Click);
				if (_Button5 != null) {
					_Button5.Click -= handler;
				}
				_Button5 = value;
				if (_Button5 != null) {
					_Button5.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button6 {
			get { return _Button6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = new System.EventHandler(Button6_Click);
				if (_Button6 != null) {
					_Button6.Click -= handler;
				}
				_Button6 = value;
				if (_Button6 != null) {
					_Button6.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox1 {
			get { return _TextBox1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_TextBox1 = value;
			}
		}
		internal virtual System.Windows.Forms.Button Button7 {
			get { return _Button7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = new System.EventHandler(Button7_Click);
				if (_Button7 != null) {
					_Button7.Click -= handler;
				}
				_Button7 = value;
				if (_Button7 != null) {
					_Button7.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label1 {
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label3 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		internal virtual System.Windows.Forms.Button Button8 {
			get { return _Button8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler handler = new System.EventHandler(Button8_Click);
				if (_Button8 != null) {
					_Button8.Click -= handler;
				}
				_Button8 = value;
				if (_Button8 != null) {
					_Button8.Click += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label4 = value;
			}
		}
		#endregion
	}
}
