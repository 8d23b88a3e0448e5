using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DiscordRep_Tool
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class userinfoForm : Form
    {
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TextBox1 = new TextBox();
            this.SuspendLayout();
            //
            //TextBox1
            //
            this.TextBox1.Location = new Point(12, 12);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(260, 20);
            this.TextBox1.TabIndex = 0;
            //
            //userinfoForm
            //
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284, 44);
            this.Controls.Add(this.TextBox1);
            this.Name = "userinfoForm";
            this.Text = "userinfoForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual TextBox TextBox1
        {
            get => _TextBox1;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _TextBox1 = value;
        }

        private TextBox _TextBox1;
    }
}
