using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DiscordRep_Tool.My.Resources;

namespace DiscordRep_Tool
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class infraForm : Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.txtmod = new TextBox();
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.txtdate = new TextBox();
            this.Label3 = new Label();
            this.txtreason = new TextBox();
            this.Panel1 = new Panel();
            this.lblstat = new Label();
            this.PictureBox2 = new PictureBox();
            this.PictureBox1 = new PictureBox();
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
            this.SuspendLayout();
            //
            //txtmod
            //
            this.txtmod.BackColor = Color.FromArgb(50, 50, 50);
            this.txtmod.BorderStyle = BorderStyle.FixedSingle;
            this.txtmod.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtmod.ForeColor = Color.LightSkyBlue;
            this.txtmod.Location = new Point(89, 201);
            this.txtmod.Name = "txtmod";
            this.txtmod.ReadOnly = true;
            this.txtmod.Size = new Size(386, 29);
            this.txtmod.TabIndex = 1;
            this.txtmod.TextAlign = HorizontalAlignment.Center;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label1.Location = new Point(210, 173);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(119, 25);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Moderator";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label2.Location = new Point(237, 257);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(61, 25);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "Date";
            //
            //txtdate
            //
            this.txtdate.BackColor = Color.FromArgb(50, 50, 50);
            this.txtdate.BorderStyle = BorderStyle.FixedSingle;
            this.txtdate.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtdate.ForeColor = Color.LightSkyBlue;
            this.txtdate.Location = new Point(89, 285);
            this.txtdate.Name = "txtdate";
            this.txtdate.ReadOnly = true;
            this.txtdate.Size = new Size(386, 29);
            this.txtdate.TabIndex = 3;
            this.txtdate.TextAlign = HorizontalAlignment.Center;
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Label3.Location = new Point(226, 351);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(92, 25);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "Reason";
            //
            //txtreason
            //
            this.txtreason.BackColor = Color.FromArgb(50, 50, 50);
            this.txtreason.BorderStyle = BorderStyle.FixedSingle;
            this.txtreason.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtreason.ForeColor = Color.LightSkyBlue;
            this.txtreason.Location = new Point(89, 379);
            this.txtreason.Name = "txtreason";
            this.txtreason.ReadOnly = true;
            this.txtreason.Size = new Size(386, 29);
            this.txtreason.TabIndex = 5;
            this.txtreason.TextAlign = HorizontalAlignment.Center;
            //
            //Panel1
            //
            this.Panel1.BackColor = Color.MediumSeaGreen;
            this.Panel1.Controls.Add(this.lblstat);
            this.Panel1.Location = new Point(89, 78);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new Size(386, 68);
            this.Panel1.TabIndex = 7;
            //
            //lblstat
            //
            this.lblstat.AutoSize = true;
            this.lblstat.Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblstat.Location = new Point(66, 21);
            this.lblstat.Name = "lblstat";
            this.lblstat.Size = new Size(242, 25);
            this.lblstat.TabIndex = 8;
            this.lblstat.Text = "THIS USER IS CLEAN";
            //
            //PictureBox2
            //
            this.PictureBox2.Cursor = Cursors.Hand;
            this.PictureBox2.Image = Resources.update;
            this.PictureBox2.Location = new Point(12, 12);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new Size(38, 31);
            this.PictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBox2.TabIndex = 8;
            this.PictureBox2.TabStop = false;
            //
            //PictureBox1
            //
            this.PictureBox1.Image = Resources.spam;
            this.PictureBox1.Location = new Point(240, 12);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(65, 60);
            this.PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            //
            //infraForm
            //
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(25, 25, 25);
            this.ClientSize = new Size(594, 450);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.txtreason);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.txtdate);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.txtmod);
            this.Controls.Add(this.PictureBox1);
            this.ForeColor = SystemColors.ButtonFace;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "infraForm";
            this.Text = "infraForm";
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual PictureBox PictureBox1
        {
            get => _PictureBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _PictureBox1 = value;
        }

        private PictureBox _PictureBox1;
        internal virtual TextBox txtmod
        {
            get => _txtmod;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtmod = value;
        }

        private TextBox _txtmod;
        internal virtual Label Label1
        {
            get => _Label1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label1 = value;
        }

        private Label _Label1;
        internal virtual Label Label2
        {
            get => _Label2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label2 = value;
        }

        private Label _Label2;
        internal virtual TextBox txtdate
        {
            get => _txtdate;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtdate = value;
        }

        private TextBox _txtdate;
        internal virtual Label Label3
        {
            get => _Label3;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label3 = value;
        }

        private Label _Label3;
        internal virtual TextBox txtreason
        {
            get => _txtreason;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _txtreason = value;
        }

        private TextBox _txtreason;
        internal virtual Panel Panel1
        {
            get => _Panel1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _Panel1 = value;
        }

        private Panel _Panel1;
        internal virtual Label lblstat
        {
            get => _lblstat;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblstat = value;
        }

        private Label _lblstat;
        internal virtual PictureBox PictureBox2
        {
            get => _PictureBox2;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click -= PictureBox2_Click;
                }

                _PictureBox2 = value;
                if (_PictureBox2 != null)
                {
                    _PictureBox2.Click += PictureBox2_Click;
                }
            }
        }

        private PictureBox _PictureBox2;
    }
}
