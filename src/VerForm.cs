using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace PeCe
{
	/// <summary>
	/// Summary description for VerForm.
	/// </summary>
	public class VerForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button VerButton;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public VerForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components held by the designer container are released only on an explicit Dispose,
			// not on the finalizer path.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VerForm));
			this.VerButton = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// VerButton
			// 
			this.VerButton.Location = new System.Drawing.Point(176, 8);
			this.VerButton.Name = "VerButton";
			this.VerButton.Size = new System.Drawing.Size(40, 24);
			this.VerButton.TabIndex = 0;
			this.VerButton.Text = "OK";
			this.VerButton.Click += new System.EventHandler(this.VerButton_Click);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(48, 56);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(176, 16);
			this.label1.TabIndex = 1;
			this.label1.Text = "PeCe Ver.1.0.0β";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(16, 8);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(152, 32);
			this.pictureBox1.TabIndex = 2;
			this.pictureBox1.TabStop = false;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.Location = new System.Drawing.Point(8, 48);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(32, 32);
			this.pictureBox2.TabIndex = 3;
			this.pictureBox2.TabStop = false;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 88);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(176, 16);
			this.label2.TabIndex = 4;
			this.label2.Text = "Copyright (C)  ExampleAuthor  2003";
			// 
			// VerForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(242, 111);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.pictureBox1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.VerButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "VerForm";
			this.Text = "Ver.1.0.0β";
			this.Load += new System.EventHandler(this.VerForm_Load);
			this.ResumeLayout(false);

		}
		#endregion

		private void VerButton_Click(object sender, System.EventArgs e)
		{
			// Form.ActiveForm is the application's currently active form, not necessarily this
			// instance; clicking this dialog's own button normally makes it the active one, so it
			// is the form that closes.
			ActiveForm.Close();
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
		}

		private void VerForm_Load(object sender, System.EventArgs e)
		{
		}
	}
}
