namespace DiscordRep_Tool.My
{
    internal static class MyProject
    {
        /// <summary>
        /// The forms' default instances, as Visual Basic's My.Forms gives them.
        /// </summary>
        internal static class Forms
        {
            private static userinfoForm m_userinfoForm;

            // Made on first use and the same after; once closed (disposed), made anew.
            internal static userinfoForm userinfoForm
            {
                get
                {
                    if (m_userinfoForm == null || m_userinfoForm.IsDisposed)
                    {
                        m_userinfoForm = new userinfoForm();
                    }

                    return m_userinfoForm;
                }
            }
        }
    }
}
