namespace DiscordRep_Tool
{
    public partial class userinfoForm
    {
        /// <summary>
        /// The main window; TextBox1 holds the user id that the record view looks up.
        /// </summary>
        public userinfoForm()
        {
            InitializeComponent();
        }
    }
}
